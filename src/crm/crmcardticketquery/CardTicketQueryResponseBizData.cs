/*
 * Describes one ticket instance held by a customer. It adds to BaseResponseBizData its count and
 * cost fields, effective and expire times, code, password and batch strings, a send channel and a
 * goods list. SendChannelInfo and CardTicketGoodsArr are the same types the receive response uses.
 */
using System;
using System.Collections.Generic;
using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.crm.crmcardticketquery
{
    public class CardTicketQueryResponseBizData : BaseResponseBizData
    {
        public int restDay { get; set; }
        public string accountName { get; set; }
        public DateTime effectiveTime { get; set; }
        public decimal restCount { get; set; }
        public decimal discount { get; set; }
        public decimal totalCount { get; set; }
        public string statusExplain { get; set; }
        public decimal minCharge { get; set; }
        public long ticketInstanceId { get; set; }
        public string password { get; set; }
        public string ticketNo { get; set; }
        public SendChannelInfo sendChannelInfo { get; set; }
        public decimal restCost { get; set; }
        public string ticketCode { get; set; }
        public string batchNumber { get; set; }
        public bool canOverlay { get; set; }
        public List<CardTicketGoodsArr> cardTicketGoodsArr { get; set; }
        public int ticketType { get; set; }
        public bool valuesCardAccessable { get; set; }
        public string ticketTypeExplain { get; set; }
        public DateTime expireTime { get; set; }
        public string phone { get; set; }
        public decimal sellAmount { get; set; }
        public long ticketId { get; set; }
        /// <summary>
        /// totalCost is an int while restCost is a decimal; because int converts implicitly to
        /// decimal, totalCost - restCost compiles, so 10 - 2.5m gives 7.5m.
        /// </summary>
        public int totalCost { get; set; }
        public string ticketName { get; set; }
        public int status { get; set; }
    }
}
