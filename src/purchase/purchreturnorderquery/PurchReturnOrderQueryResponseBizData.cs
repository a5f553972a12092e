using System.Collections.Generic;
using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.purchase.purchreturnorderquery
{
    /// <summary>
    ///根据条件查询采购退货单 (建议日可查2000单以内)返回参数定义模型
    /// </summary>
    public class PurchReturnOrderQueryResponseBizData : BaseResponseBizData
    {
        /// <summary>
        /// 采购退货单信息
        /// </summary>
        public List<PurchOrderReturnInfo> purchOrderReturn { get; set; }
    }
}
