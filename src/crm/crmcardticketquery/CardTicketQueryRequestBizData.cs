using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.crm.crmcardticketquery
{
    /// <summary>
    /// Request for the coupons and cards one member holds.
    /// </summary>
    public class CardTicketQueryRequestBizData : BaseRequestBizData
    {
        public long customerId { get; set; }
        public bool filter { get; set; }
        /// <summary>
        /// Channel ids filter. May be null; no default is set.
        /// </summary>
        public long[] channelldArr { get; set; }
    }
}
