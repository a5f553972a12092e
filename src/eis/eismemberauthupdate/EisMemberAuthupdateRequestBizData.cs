namespace JALNERO.Open.SDKData.Data.Bizdata.eis.eismemberauthupdate
{
    using JALNERO.Open.SDKData.Data.core;

    /// <summary>
    /// Updates platform credentials for a company. These are public fields, not properties.
    /// </summary>
    public class EisMemberAuthupdateRequestBizData:BaseRequestBizData
    {


        /// <summary>
        /// 平台分配的客户识别ID
        /// </summary>
        public string companyName;
        /// <summary>
        /// 平台类型，1：电子海关，2：云闪付
        /// </summary>
        public int platType;
        /// <summary>
        /// 平台分配的客户密钥 17200版本添加
        /// </summary>
        public string appSecret;
    }
}
