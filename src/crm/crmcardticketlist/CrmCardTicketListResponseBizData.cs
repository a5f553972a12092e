/*
 * Describes one card ticket as returned by the list call, extending BaseResponseBizData with flat
 * rule fields and nested objects for goods, channels, validity and usage counts. The rule fields
 * mix types: some flags are bool, while mustBindCustomer, mustInputPassword and mustInputVoucherNo
 * are ints. The money fields are decimals.
 */
using System;
using System.Collections.Generic;
using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.crm.crmcardticketlist
{
    public class CrmCardTicketListResponseBizData : BaseResponseBizData
    {
        public decimal maxDeductPercent { get; set; }
        public string remark { get; set; }
        public decimal discount { get; set; }
        public string ticketNo { get; set; }
        public bool enable { get; set; }
        public bool canRandom { get; set; }
        public bool canOverlay { get; set; }
        public int sendTotal { get; set; }
        public decimal minDeductCost { get; set; }
        public int mustBindCustomer { get; set; }
        public int ticketType { get; set; }
        public bool valuesCardAccessable { get; set; }
        public string flowStatusExplain { get; set; }
        public int validityType { get; set; }
        public bool autoBinding { get; set; }
        public DateTime auditTime { get; set; }
        /// <summary>
        /// RelateGoods, ValidityInfo and ChannelInfoDto are shared with CardTicketSimpleInfo and
        /// the receive response, so changing one of those types alters all of these shapes.
        /// </summary>
        public RelateGoods relateGoods { get; set; }
        public List<ChannelInfoDto> channelInfoDtoArr { get; set; }
        public bool auditStatus { get; set; }
        public int mustInputPassword { get; set; }
        public decimal deductMinCharge { get; set; }
        public bool canRepeat { get; set; }
        public byte pickupType { get; set; }
        public string ticketTypeExplain { get; set; }
        public int mustInputVoucherNo { get; set; }
        public decimal canDeductCost { get; set; }
        public ValidityInfo validity { get; set; }
        public bool isPoint { get; set; }
        public decimal maxDeductCost { get; set; }
        public decimal discountMinCharge { get; set; }
        public int flowStatus { get; set; }
        public long ticketId { get; set; }
        public string ticketName { get; set; }
        /// <summary>
        /// Holds the nested counters from CardTicketUseDetailDto and stays null unless set.
        /// </summary>
        public CardTicketUseDetailDto cardTicketUseDetailDto { get; set; }
    }
}
