namespace JALNERO.Open.SDKData.Data.Bizdata.eis.eisinvoiceresult
{
    using JALNERO.Open.SDKData.Data.core;
    /// <summary>
    /// 发票信息
    /// </summary>
    public class EisInvoiceResultResponseBizData:BaseResponseBizData
    {
        /// <summary>
        /// Echoes the invoice id that was requested.
        /// </summary>
        public long invoiceId { get; set; }
        /// <summary>
        /// 当前状态
        /// </summary>
        public int invoiceStatus { get; set; }
        /// <summary>
        /// 返回码
        /// </summary>
        public string returnCode { get; set; }
        /// <summary>
        /// 返回信息
        /// </summary>
        public string returnMessage { get; set; }
        
        /// <summary>
        /// Order number linked to the invoice.
        /// </summary>
        public string orderNo { get; set; }
        /// <summary>
        /// 平台开票编号（CMBC平台）
        /// </summary>
        public string platInvoiceNo { get; set; }
        /// <summary>
        /// 发票代码
        /// </summary>
        public string invoiceCode { get; set; }
        /// <summary>
        /// 发票编码
        /// </summary>
        public string invoiceNo { get; set; }
        /// <summary>
        /// 防伪码/校验码
        /// </summary>
        public string invoiceCheckCode { get; set; }
        /// <summary>
        /// PDFURL    
        /// </summary>
        public string pdfUrl { get; set; }
        /// <summary>
        /// OSSURL
        /// </summary>
        public string ossUrl { get; set; }
        /// <summary>
        /// 开票唯一码(中台获取的发票编码)
        /// </summary>
        public string pickCode { get; set; }
        /// <summary>
        /// 平台回执时间
        /// </summary>
        public string confirmTime { get; set; }
    }
}
