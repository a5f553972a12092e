using System.Collections.Generic;
using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.stocktake.stocktakeget
{
    /// <summary>
    /// 查询盘点单返回参数定义模型
    /// </summary>
    public class StockTakeGetResponseBizData: BaseResponseBizData
    {
        /// <summary>
        /// 盘点单列表
        /// </summary>
        public List<StockTakeInfo> stockTake { get; set; }
    }
}
