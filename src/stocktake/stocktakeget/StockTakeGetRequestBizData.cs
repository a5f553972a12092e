using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.stocktake.stocktakeget
{
    /// <summary>
    /// 查询盘点单请求参数定义模型
    /// </summary>
    public class StockTakeGetRequestBizData: BaseRequestBizData
    {
        /// <summary>
        /// 获取记录数
        /// </summary>
        public int pageSize { get; set; }
        /// <summary>
        /// 条形码
        /// </summary>
        public string skuBarcode { get; set; }
        /// <summary>
        /// 当前页数
        /// </summary>
        public int pageIndex { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string warehouseCode { get; set; }
    }
}
