using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.storage.getgoodslist
{
    /// <summary>
    /// 获取商品信息接口请求参数定义模型
    /// </summary>
    public class GetGoodsListRequestBizData : BaseRequestBizData
    {
        /// <summary>
        /// Paging is nested under a separate bizdata object, not flattened onto this request.
        /// Leaving it null sends no page values, and the service falls back to its own defaults.
        /// </summary>
        public BizDataDto bizdata { get; set; }
    }

    /// <summary>
    /// 分页参数传入
    /// </summary>
    public class BizDataDto
    {
        /// <summary>
        /// 当前页数，默认1
        /// </summary>
        public int pageIndex { get; set; }

        /// <summary>
        /// 每页条数，默认200
        /// </summary>
        public int pageSize { get; set; }
    }
}
