/*
 * Request body for one invoice's result, carrying a numeric invoiceId and a trade number string.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.eis.eisinvoiceresult
{
    using JALNERO.Open.SDKData.Data.core;
    /// <summary>
    /// 获取发票信息报文对象
    /// </summary>
    public class EisInvoiceResultRequestBizData:BaseRequestBizData
    {
        /// <summary>
        /// 发票ID
        /// </summary>
        public long invoiceId { get; set; }
        /// <summary>
        /// Trade number, sent alongside invoiceId.
        /// </summary>
        public string tradeNo { get; set; }
    }
}
