/*
 * Three independent int counters for a ticket; none is computed from the others.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.crm.crmcardticketlist
{
    public class CardTicketUseDetailDto
    {
        public int remainingCount { get; set; }
        public int activatedCount { get; set; }
        public int usedCount { get; set; }
    }
}
