namespace JALNERO.Open.SDKData.Data.Bizdata.crm
{
    /// <summary>
    /// 关联商品信息
    /// </summary>
    public class RelateGoods
    {
        /// <summary>
        /// Goods name as stored with the relation.
        /// </summary>
        public string goodsName { get; set; }
        /// <summary>
        /// 商品id
        /// </summary>
        public long goodsId { get; set; }
        /// <summary>
        /// 商品条码
        /// </summary>
        public string barcode { get; set; }
        /// <summary>
        /// UD_XXXX_SKUId，ERP中的sku表Id
        /// </summary>
        public long skuId { get; set; }
        /// <summary>
        /// Name of the SKU that skuId refers to.
        /// </summary>
        public string skuName { get; set; }
        /// <summary>
        /// UD_XXXX_SKU商品编号，跟踪节骨返回的tradeSkuId一致
        /// </summary>
        public string goodsNo { get; set; }
    }
}
