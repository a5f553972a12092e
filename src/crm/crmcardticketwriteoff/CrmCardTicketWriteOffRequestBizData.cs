/*
 * Write-off request body that ties a trade, a cashier and a channel to two lists,
 * cardTicketCostDetails and cardTicketInstancesAndGoods. Both lists start null, and rows in both
 * carry a ticketInstanceId that nothing here checks for agreement.
 */
using System.Collections.Generic;
using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.crm.crmcardticketwriteoff
{
    public class CrmCardTicketWriteOffRequestBizData : BaseRequestBizData
    {
        public string tradeNo { get; set; }
        public int closureSource { get; set; }
        public List<CardTicketCostDetails> cardTicketCostDetails { get; set; }
        public string channelName { get; set; }
        public long cashierId { get; set; }
        public List<CardTicketInstancesAndGoods> cardTicketInstancesAndGoods { get; set; }
        public long tradeId { get; set; }
        public long channelId { get; set; }
        public string cashierName { get; set; }
    }
}
