/*
 * Filter body for a ticket list request; unset DateTime bounds read as DateTime.MinValue and unset
 * arrays stay null.
 */
using System;
using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.crm.crmcardticketlist
{
    public class CrmCardTicketListRequestBizData : BaseRequestBizData
    {
        public DateTime timeEnd { get; set; }
        public DateTime timeBegin { get; set; }
        public int[] ticketType { get; set; }
        public int[] channelType { get; set; }
        public long[] channelId { get; set; }
        public string ticketName { get; set; }
        public string[] ticketNoArr { get; set; }
    }
}
