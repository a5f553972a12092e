/*
 * Response model for the sales channel query: the base response fields plus a list of channel
 * records.
 */
using System.Collections.Generic;
using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.sales.salesget
{
    /// <summary>
    /// 获取符合过滤条件的销售渠道列表返回参数定义模型
    /// </summary>
    public class SalesGetResponseBizData : BaseResponseBizData
    {
        /// <summary>
        /// Matching channels; stays null until assigned, since the property has no initializer.
        /// </summary>
        public List<SalesChannelInfo> salesChannelInfo { get; set; }
    }
}
