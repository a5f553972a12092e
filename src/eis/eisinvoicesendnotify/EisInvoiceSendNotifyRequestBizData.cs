/*
 * Request body listing the invoices to notify about, where each entry pairs an invoice id with its
 * company title name.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.eis.eisinvoicesendnotify
{
    using JALNERO.Open.SDKData.Data.core;
    using System.Collections.Generic;

    public class EisInvoiceSendNotifyRequestBizData:BaseRequestBizData
    {
        /// <summary>
        /// No default is set, so the list may be null as well as empty.
        /// </summary>
        public List<EisInvoiceNotifyInfo> notifyList { get; set; }
    }
    public class EisInvoiceNotifyInfo
    {
        /// <summary>
        /// 云报关的发票自增ID
        /// </summary>
        public long invoiceId { get; set; }
        /// <summary>
        /// 抬头名称
        /// </summary>
        public string companyName { get; set; }
    }
}
