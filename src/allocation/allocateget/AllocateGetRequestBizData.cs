using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.allocation.allocateget
{
    /// <summary>
    /// Query for stock transfers, paged by pageIndex and pageSize.
    /// </summary>
    public class AllocateGetRequestBizData : BaseRequestBizData
    {
        public string outWarehouseCode { get; set; }
        /// <summary>
        /// pageSize and pageIndex are sent as set, with no default or bounds.
        /// </summary>
        public int pageSize { get; set; }
        public string inWarehouseCode { get; set; }
        public int pageIndex { get; set; }
        public string outSkuCode { get; set; }
    }
}
