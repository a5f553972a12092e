namespace JALNERO.Open.SDKData.Data.Bizdata.crm
{
    /// <summary>
    /// 客户来源渠道
    /// </summary>
    public class CustomerSource
    {
        /// <summary>
        /// 首次下单渠道类型(1-web2-直营店3-消息号4-淘系店5-云店6-官方媒体7-订单导入)
        /// </summary>
        public string channelType { get; set; }
        /// <summary>
        /// 首次下单渠道类型名称
        /// </summary>
        public string channelTypeName { get; set; }
        /// <summary>
        /// 业务员名称
        /// </summary>
        public string salesmanName { get; set; }
        /// <summary>
        /// 是否默认
        /// </summary>
        public int isDefault { get; set; }
        /// <summary>
        /// 业务员查询后的ID，因为中太pos销售方式模式shopId返回给中台与此参数一致
        /// </summary>
        public string salesman { get; set; }
        /// <summary>
        /// 会员账号
        /// </summary>
        public string customerAccount { get; set; }
        /// <summary>
        /// 来源渠道名称
        /// </summary>
        public string sourceChannel { get; set; }
        /// <summary>
        /// 首次下单渠道ID
        /// </summary>
        public long channelId { get; set; }
    }
}
