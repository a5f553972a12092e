/*
 * Paged request for logistics entries, filtered by name and code.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.logistic
{
    using JALNERO.Open.SDKData.Data.core;

    public class ErpLogisticGetRequestBizData:BaseRequestBizData
    {
        /// <summary>
        /// 快递名字
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// ERP内部pagesize
        /// </summary>
        public int pageSize { get; set; }
        public string code { get; set; }
        /// <summary>
        /// Works together with pageSize above to choose which page comes back.
        /// </summary>
        public int pageIndex { get; set; }
    }
}
