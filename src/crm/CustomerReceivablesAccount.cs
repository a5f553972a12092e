namespace JALNERO.Open.SDKData.Data.Bizdata.crm
{
    /// <summary>
    /// 客户收款账户
    /// </summary>
    public class CustomerReceivablesAccount
    {
        /// <summary>
        /// 账号类型(1-银行账号 2-支付宝接口 6-支付宝账号)
        /// </summary>
        public string accountType { get; set; }
        /// <summary>
        /// 是否是默认类型
        /// </summary>
        public int isDefault { get; set; }
        /// <summary>
        /// 账户名称
        /// </summary>
        public string accountName { get; set; }
        /// <summary>
        /// 开户银行
        /// </summary>
        public string openingBank { get; set; }
        /// <summary>
        /// 账号
        /// </summary>
        public string accountNumber { get; set; }
    }
}
