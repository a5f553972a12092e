using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.sales.salesget
{
    /// <summary>
    /// 获取符合过滤条件的销售渠道列表请求参数定义模型
    /// </summary>
    public class SalesGetRequestBizData : BaseRequestBizData
    {
        /// <summary>
        /// 渠道名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 每页页数，默认10条
        /// </summary>
        public int pageSize { get; set; }

        /// <summary>
        /// 渠道编码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 起始页数，默认起始页1
        /// </summary>
        public int pageIndex { get; set; }
    }
}
