/*
 * Returns the ticket instance from a receive call, together with the customer record in
 * CustomerInfo and the ticket rules in CardTicketSimpleInfo. Channel data comes in several forms:
 * two SendChannelInfo fields, one ChannelInfoDto and a list of the same type. CustomerInfo,
 * declared here, repeats most fields of the customer add request but drops the nested lists and
 * the create channel, and adds customerId and balance fields.
 */
using System;
using System.Collections.Generic;
using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.crm.crmcardticketreceive
{
    public class CrmCardTicketReceiveResponseBizData : BaseResponseBizData
    {
        public string password { get; set; }
        public SendChannelInfo chargeOffChannelInfo { get; set; }
        public bool enable { get; set; }
        public DateTime sendTime { get; set; }
        public int status { get; set; }
        public CustomerInfo customerDto { get; set; }
        /// <summary>
        /// The DateTime fields are value types, so an unset time reads as DateTime.MinValue, not
        /// null; compare against that value to spot a missing time.
        /// </summary>
        public DateTime gmtModified { get; set; }
        public long ticketInstanceId { get; set; }
        public CardTicketSimpleInfo cardTicketSimple { get; set; }
        public DateTime gmtCreate { get; set; }
        public List<ChannelInfoDto> channelInfoDtoArr { get; set; }
        public decimal sellAmount { get; set; }
        /// <summary>
        /// channelInfoDto holds one entry and channelInfoDtoArr a list of the same type; nothing
        /// here links the two.
        /// </summary>
        public ChannelInfoDto channelInfoDto { get; set; }
        public DateTime activedTime { get; set; }
        public DateTime effectiveTime { get; set; }
        public List<CardTicketGoodsArr> cardTicketGoodsDtoArr { get; set; }
        public string ticketCode { get; set; }
        public string batchNumber { get; set; }
        public DateTime expireTime { get; set; }
        public int sendType { get; set; }
        public SendChannelInfo sendChannelInfo { get; set; }
        public DateTime useTime { get; set; }
        public bool isGift { get; set; }
    }

    /// <summary>
    /// integralBalance is a long and debtAmount a decimal in this class, while
    /// CrmCustomerListResponseBizData holds integralBalance as a string. Copying that field from
    /// the list reply means parsing it, for example "120" to 120L.
    /// </summary>
    public class CustomerInfo
    {
        public long refereeId { get; set; }
        public string country { get; set; }
        public string vipPassword { get; set; }
        public string referee { get; set; }
        public string customerManagerName { get; set; }
        public string customerType { get; set; }
        public string weiXin { get; set; }
        public int noDisturb { get; set; }
        public string vipLevelName { get; set; }
        public string state { get; set; }
        /// <summary>
        /// tagArr is an array with no default, so it is null until set.
        /// </summary>
        public string[] tagArr { get; set; }
        public string zip { get; set; }
        public string qq { get; set; }
        public string town { get; set; }
        public string customerManager { get; set; }
        public string taxNumber { get; set; }
        public string phone { get; set; }
        public string district { get; set; }
        public string birthday { get; set; }
        public int gender { get; set; }
        public string city { get; set; }
        public string customerCode { get; set; }
        public string remark { get; set; }
        public string vipLevel { get; set; }
        public string detailedAddress { get; set; }
        public string nickname { get; set; }
        public int blackList { get; set; }
        public string alias { get; set; }
        public string email { get; set; }
        public string specialReminding { get; set; }
        public string address { get; set; }
        public int calendarType { get; set; }
        public string customerTypeName { get; set; }
        public CustomerInvoice invoice { get; set; }
        public string contacts { get; set; }
        public int age { get; set; }
        public decimal debtAmountMax { get; set; }
        public decimal preStorageBalance { get; set; }
        public long customerId { get; set; }
        public decimal debtAmount { get; set; }
        public long integralBalance { get; set; }
    }
}
