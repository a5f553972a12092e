namespace JALNERO.Open.SDKData.Data.Bizdata.crm
{
    /// <summary>
    /// 可用行内容
    /// </summary>
    public class CardTicketGoodsArr
    {
        /// <summary>
        /// 可用行类型 1产品2产品标签3订单4通用
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// sku名
        /// </summary>
        public string skuName { get; set; }
        /// <summary>
        /// 类型解释 用户展示
        /// </summary>
        public string typeExplain { get; set; }
        /// <summary>
        /// 商品标签id
        /// </summary>
        public long labelId { get; set; }
        /// <summary>
        /// sku使用数量
        /// </summary>
        public int useCount { get; set; }
        /// <summary>
        /// 标签名
        /// </summary>
        public string labelName { get; set; }
        /// <summary>
        /// skuId
        /// </summary>
        public string skuId { get; set; }
        /// <summary>
        /// 可用数量
        /// </summary>
        public int count { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string unit { get; set; }
    }
}
