using System.Collections.Generic;
using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.purchase.purchorderquery
{
    /// <summary>
    ///根据条件查询采购单 (建议限制返回查询结果数量及采购时间范围)返回参数定义模型
    /// </summary>
    public class PurchOrderQueryResponseBizData : BaseResponseBizData
    {
        /// <summary>
        /// 采购单基础信息
        /// </summary>
        public List<PurchOrderInfo> purchOrder { get; set; }
    }
}
