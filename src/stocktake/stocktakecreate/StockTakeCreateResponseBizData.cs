using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.stocktake.stocktakecreate
{
    /// <summary>
    /// 创建盘点单返回参数定义模型
    /// </summary>
    public class StockTakeCreateResponseBizData : BaseResponseBizData
    {
    }
}
