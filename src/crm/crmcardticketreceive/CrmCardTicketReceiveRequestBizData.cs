/*
 * Body of a ticket receive request: customer, ticket and channel ids as longs, a channel name, a
 * phone string and a decimal sellAmount.
 */
using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.crm.crmcardticketreceive
{
    public class CrmCardTicketReceiveRequestBizData: BaseRequestBizData
    {
        public long customerId { get; set; }
        public string channelName { get; set; }
        public string phone { get; set; }
        public long ticketId { get; set; }
        public long channelId { get; set; }
        public decimal sellAmount { get; set; }
    }
}
