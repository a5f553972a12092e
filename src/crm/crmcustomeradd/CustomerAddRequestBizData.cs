/*
 * Request body for adding a customer: a flat set of profile strings and ints plus source, contact
 * and receivables lists, a create channel and an invoice. The edit request repeats these fields
 * and adds customerId, but it does not derive from this class, so a field added here does not
 * appear there.
 */
using System.Collections.Generic;
using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.crm.crmcustomeradd
{
    public class CustomerAddRequestBizData : BaseRequestBizData
    {
        public long refereeId { get; set; }
        public string country { get; set; }
        public string vipPassword { get; set; }
        /// <summary>
        /// customerSourceArr and the other list fields start null; assign a list before calling Add
        /// on one.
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
        /// gender, noDisturb, blackList, calendarType and age are ints, so each reads 0 when unset,
        /// and that cannot be told apart from an explicit zero.
        /// </summary>
        public int gender { get; set; }
        public string city { get; set; }
        public SendChannelInfo createChannelInfo { get; set; }
        public string customerCode { get; set; }
        public string remark { get; set; }
        public List<CustomerReceivablesAccount> receivablesAccountArr { get; set; }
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
    }
}
