/*
 * Request body for the member auth test, which names the member only by its company title.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.eis.eismemberauthtest
{
    using JALNERO.Open.SDKData.Data.core;

    public class EisMemberAuthtestRequestBizData:BaseRequestBizData
    {
        /// <summary>
        /// 单位抬头名称
        /// </summary>
        public string companyName { get; set; }
        
    }
}
