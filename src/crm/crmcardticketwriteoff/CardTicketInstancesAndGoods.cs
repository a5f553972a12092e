/*
 * One goods line of a write-off request: count is a decimal and ticketInstanceId a long, but
 * skuId, cateId and brandId are strings.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.crm.crmcardticketwriteoff
{
    public class CardTicketInstancesAndGoods
    {
        public decimal count { get; set; }
        public long ticketInstanceId { get; set; }
        public string cateId { get; set; }
        public string brandId { get; set; }
        public string flagData { get; set; }
        public string goodsName { get; set; }
        public string skuId { get; set; }
    }
}
