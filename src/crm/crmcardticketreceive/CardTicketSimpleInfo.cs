/*
 * Compact form of a card ticket's rules, nested in the receive response as cardTicketSimple. It is
 * a plain class with no base type, and its RelateGoods and ValidityInfo fields use the same types
 * as the list response.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.crm.crmcardticketreceive
{
    public class CardTicketSimpleInfo
    {
        public long ticketId { get; set; }
        public string ticketNo { get; set; }
        public int ticketType { get; set; }
        public string ticketName { get; set; }
        public RelateGoods relateGoods { get; set; }
        public decimal discount { get; set; }
        public decimal minCharge { get; set; }
        public bool canOverlay { get; set; }
        public decimal minDeductCost { get; set; }
        public int validityType { get; set; }
        public int mustInputPassword { get; set; }
        public decimal canDeductCost { get; set; }
        public int sendTotal { get; set; }
        public bool autoBinding { get; set; }
        /// <summary>
        /// totalDeductCost is found here but not on CrmCardTicketListResponseBizData, which
        /// otherwise carries most of these rule fields.
        /// </summary>
        public decimal totalDeductCost { get; set; }
        public ValidityInfo validity { get; set; }
        public bool canRandom { get; set; }
        public int mustBindCustomer { get; set; }
        public byte pickupType { get; set; }
        public int mustInputVoucherNo { get; set; }
        public decimal maxDeductPercent { get; set; }
        public bool isPoint { get; set; }
        public decimal maxDeductCost { get; set; }
        public string remark { get; set; }
        public bool valuesCardAccessable { get; set; }
        public bool canRepeat { get; set; }
    }
}
