namespace JALNERO.Open.SDKData.Data.Bizdata.eis.eismemberadd
{
    using JALNERO.Open.SDKData.Data.core;

    /// <summary>
    /// Adds an invoice recipient with company tax and bank details.
    /// </summary>
    public class EisMemberAddRequestBizData:BaseRequestBizData
    {
        /// <summary>
        /// 发票人主键ID
        /// </summary>
        public long memberId { get; set; }
        /// <summary>
        /// 收票人名称
        /// </summary>
        public string memberName { get; set; }
        /// <summary>
        /// 单位抬头名称
        /// </summary>
        public string companyName { get; set; }
        /// <summary>
        /// 税号
        /// </summary>
        public string taxerCode { get; set; }
        /// <summary>
        /// 单位开户银行
        /// </summary>
        public string bankName { get; set; }
        /// <summary>
        /// 单位银行账户
        /// </summary>
        public string bankAccount { get; set; }
        /// <summary>
        /// 单位/个人联系电话
        /// </summary>
        public string linkTel { get; set; }
        /// <summary>
        /// 单位/个人注册地址
        /// </summary>
        public string linkAddress { get; set; }

    }
}
