/*
 * One goods line of a sort list, holding a detail id, goods and SKU names, SKU id, goods number,
 * unit and barcode.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.order.ordersortlist
{
    public class TwoTimeSortGoodsInfo
    {
        public long detailId { get; set; }
        public string goodsName { get; set; }
        public long skuId { get; set; }
        public string unit { get; set; }
        /// <summary>
        /// The count is decimal, so fractional quantities fit.
        /// </summary>
        public decimal sellCount { get; set; }
        public string skuName { get; set; }
        public string goodsNo { get; set; }

        public string skuBarcode { get; set; }
    }
}
