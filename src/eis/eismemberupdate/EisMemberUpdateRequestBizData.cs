namespace JALNERO.Open.SDKData.Data.Bizdata.eis.eismemberupdate
{
    using JALNERO.Open.SDKData.Data.core;

    /// <summary>
    /// Updates an invoice recipient. companyName finds the title to change. When newCompanyName is
    /// not empty, the title is replaced with it.
    /// </summary>
    public class EisMemberUpdateRequestBizData:BaseRequestBizData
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
        /// 待修改的抬头名称
        /// </summary>
        public string companyName { get; set; }
        /// <summary>
        /// 修改后的抬头名称，当不为空时，公司名称的值修改为此值
        /// </summary>
        public string newCompanyName { get; set; }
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
        /// <summary>
        /// 开票人
        /// </summary>
        public string drawerName { get; set; }
        /// <summary>
        /// 复核人
        /// </summary>
        public string checkerName { get; set; }
        /// <summary>
        /// 收款人
        /// </summary>
        public string payerName { get; set; }
    }
}
