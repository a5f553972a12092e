using System;

namespace JALNERO.Open.SDKData.Data.Bizdata.stocktake.stocktakecreate
{
    /// <summary>
    /// 盘点明细
    /// </summary>
    public class StockTakeDetailCreateDtos
    {
        /// <summary>
        /// 库存量
        /// </summary>
        public Decimal stockQuan { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string unitName { get; set; }

        /// <summary>
        /// 商品Id
        /// </summary>
        public Int64 goodsId { get; set; }

        /// <summary>
        /// 商品规格
        /// </summary>
        public Int64 skuId { get; set; }
    }
}
