namespace JALNERO.Open.SDKData.Data.Bizdata.crm.crmcustomerstorageupdate
{
    using JALNERO.Open.SDKData.Data.core;


    /// <summary>
    /// 客户预存余额列表
    /// </summary>
    public class CustomerStorageUpdateResponseBizData:BaseResponseBizData
    {
        /// <summary>
        /// 会员昵称
        /// </summary>
        public string nickname { get; set; }
        /// <summary>
        /// 会员ID
        /// </summary>
        public long customerId { get; set; }
        /// <summary>
        /// 会员账号
        /// </summary>
        public string customerCode { get; set; }
        /// <summary>
        /// 预存余额
        /// </summary>
        public decimal preStorageBalance { get; set; }
    }
}
