using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.purchase.purchreturnorderquery
{
    /// <summary>
    ///根据条件查询采购退货单 (建议日可查2000单以内)请求参数定义模型
    /// </summary>
    public class PurchReturnOrderQueryRequestBizData : BaseRequestBizData
    {
        /// <summary>
        /// 起始页数，默认起始页1
        /// </summary>
        public int pageIndex { get; set; }

        /// <summary>
        /// 每页页数，默认10条
        /// </summary>
        public int pageSize { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        public string warehouseCode { get; set; }

        /// <summary>
        /// 条形码
        /// </summary>
        public string skuBarcode { get; set; }
    }
}
