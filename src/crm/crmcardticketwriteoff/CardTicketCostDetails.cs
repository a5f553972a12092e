/*
 * One cost line of a write-off request: deductCost, discount and discountAmount as decimals, plus
 * a ticket type, instance id and code.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.crm.crmcardticketwriteoff
{
    public class CardTicketCostDetails
    {
        public decimal deductCost { get; set; }
        public decimal discount { get; set; }
        public decimal discountAmount { get; set; }
        public int ticketType { get; set; }
        public long ticketInstanceId { get; set; }
        public string ticketCode { get; set; }
    }
}
