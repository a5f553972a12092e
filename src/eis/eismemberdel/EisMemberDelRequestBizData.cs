/*
 * Request body that deletes a member, identified only by its company title name.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.eis.eismemberdel
{
    using JALNERO.Open.SDKData.Data.core;

    public class EisMemberDelRequestBizData:BaseRequestBizData
    {
        /// <summary>
        /// 单位抬头名称
        /// </summary>
        public string companyName { get; set; }
    }
}
