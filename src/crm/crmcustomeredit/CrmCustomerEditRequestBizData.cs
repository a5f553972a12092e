/*
 * Request body for editing a customer. customerId is the one field the add request lacks, and the
 * rest repeat its fields, including the source, contact and receivables lists, the create channel
 * and the invoice. SendChannelInfo and CustomerInvoice also appear in the ticket and customer
 * replies, so changing either type reaches those shapes too.
 */
using System.Collections.Generic;
using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.crm.crmcustomeredit
{
    public class CrmCustomerEditRequestBizData : BaseRequestBizData
    {
        /// <summary>
        /// customerId is a long with no default, so leaving it unset leaves it 0.
        /// </summary>
        public long customerId { get; set; }
        public long refereeId { get; set; }
        public string country { get; set; }
        public string vipPassword { get; set; }
        /// <summary>
        /// The list fields may be null; nothing here creates them.
        /// </summary>
        public List<CustomerSource> customerSourceArr { get; set; }
        public string referee { get; set; }
        public string customerManagerName { get; set; }
        public string customerType { get; set; }
        public string weiXin { get; set; }
        public int noDisturb { get; set; }
        public string vipLevelName { get; set; }
        public List<CustomerContactsModel> contactsModelArr { get; set; }
        public string state { get; set; }
        public string[] tagArr { get; set; }
        public string zip { get; set; }
        public string qq { get; set; }
        public string town { get; set; }
        public string customerManager { get; set; }
        public string taxNumber { get; set; }
        public string phone { get; set; }
        public string district { get; set; }
        public string birthday { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public int gender { get; set; }
        public string city { get; set; }
        /// <summary>
        /// Uses the same SendChannelInfo type as the ticket query and receive responses.
        /// </summary>
        public SendChannelInfo createChannelInfo { get; set; }
        public string customerCode { get; set; }
        public string remark { get; set; }
        public List<CustomerReceivablesAccount> receivablesAccountArr { get; set; }
        public string vipLevel { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string detailedAddress { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string nickname { get; set; }
        public int blackList { get; set; }
        /// <summary>
        /// 简称
        /// </summary>
        public string alias { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        public string email { get; set; }
        public string specialReminding { get; set; }
        public string address { get; set; }
        /// <summary>
        /// calendarType and age are ints with no range check, so a negative age is held as given.
        /// </summary>
        public int calendarType { get; set; }
        public string customerTypeName { get; set; }
        public CustomerInvoice invoice { get; set; }
        public string contacts { get; set; }
        public int age { get; set; }
        /// <summary>
        /// debtAmountMax is a decimal here, as in the add request and CustomerInfo, so a value such
        /// as 1500.50 keeps its fraction.
        /// </summary>
        public decimal debtAmountMax { get; set; }
    }
}
