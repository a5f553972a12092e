namespace JALNERO.Open.SDKData.Data.Bizdata.crm
{
    /// <summary>
    /// 客户发票信息
    /// </summary>
    public class CustomerInvoice
    {
        /// <summary>
        /// 抬头国家编码
        /// </summary>
        public string country { get; set; }
        /// <summary>
        /// 省编码
        /// </summary>
        public string state { get; set; }
        /// <summary>
        /// 发票抬头
        /// </summary>
        public string invoiceTitle { get; set; }
        /// <summary>
        /// 镇编码
        /// </summary>
        public string town { get; set; }
        /// <summary>
        /// 税号
        /// </summary>
        public string taxNumber { get; set; }
        /// <summary>
        /// 开票人电话
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 区编码
        /// </summary>
        public string district { get; set; }
        /// <summary>
        /// 市编码
        /// </summary>
        public string city { get; set; }
        /// <summary>
        /// 开户银行
        /// </summary>
        public string openingBank { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string detailedAddress { get; set; }
        /// <summary>
        /// 账户
        /// </summary>
        public string accountNumber { get; set; }
    }
}
