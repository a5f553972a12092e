/*
 * Describes one customer in a list reply, extending BaseResponseBizData with the profile fields of
 * CustomerInfo. No customerId property is declared in this class. It also lacks the nested source,
 * contact and receivables lists of the add and edit requests.
 */
using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.crm.crmcustomerlist
{
    public class CrmCustomerListResponseBizData : BaseResponseBizData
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
        /// tagArr is null unless set, so check it before reading Length.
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
        /// <summary>
        /// invoice reuses CustomerInvoice, which the add, edit and receive shapes share, and is
        /// null unless set.
        /// </summary>
        public CustomerInvoice invoice { get; set; }
        public string contacts { get; set; }
        public int age { get; set; }
        /// <summary>
        /// debtAmountMax and preStorageBalance are decimal, but debtAmount is int here.
        /// CustomerInfo holds debtAmount as a decimal, so it cannot be copied across
        /// without conversion.
        /// </summary>
        public decimal debtAmountMax { get; set; }
        public decimal preStorageBalance { get; set; }
        public int debtAmount { get; set; }
        /// <summary>
        /// integralBalance is a string here but a long in CustomerInfo, so a value such as "350"
        /// has to be parsed, and long.Parse throws FormatException on non-numeric text.
        /// </summary>
        public string integralBalance { get; set; }
    }
}
