using System;
using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.crm.crmcustomerlist
{
    /// <summary>
    /// Filter for the member list query. Value-type fields here are never null, so an unset int
    /// stays 0 and an unset DateTime stays DateTime.MinValue.
    /// </summary>
    public class CrmCustomerListRequestBizData : BaseRequestBizData
    {
        public string accountName { get; set; }

        public string[] sourceChannelArr { get; set; }
        /// <summary>
        /// 账户类型
        /// </summary>
        public string[] accountType { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string customerCode { get; set; }

        /// <summary>
        /// pageSize and pageIndex are sent as set, with no default or range check.
        /// </summary>
        public int pageSize { get; set; }

        /// <summary>
        /// 客户来源渠道
        /// </summary>
        public string[] channelType { get; set; }

        public string[] customerTypeArr { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime gmtCreateEnd { get; set; }

        public string accountNumber { get; set; }

        /// <summary>
        /// 时间查询类型
        /// </summary>
        public int timeQuery { get; set; }

        public string vipLevel { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string phone { get; set; }

        public int pageIndex { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string nickname { get; set; }

        /// <summary>
        /// 黑名单标识
        /// </summary>
        public int blackList { get; set; }

        public string[] salesman { get; set; }

        public DateTime gmtCreateBegin { get; set; }

        /// <summary>
        /// The array filters may be null or empty; nothing here makes them differ.
        /// </summary>
        public string[] vipLevelArr { get; set; }

        public string customerAccount { get; set; }

        public string account { get; set; }

        public string[] tagArr { get; set; }
    }
}
