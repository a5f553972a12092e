/*
 * Request to cancel an order in a given warehouse, with a cancel reason and an operator.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.order.orderbasecancel
{
    using JALNERO.Open.SDKData.Data.core;

    public class OrderBaseCancelRequestBizData:BaseRequestBizData
    {
        public string warehouseCode { get; set; }
        public string orderNo { get; set; }
        public string cancelReason { get; set; }
        /// <summary>
        /// The @ prefix lets the keyword operator serve as the property name.
        /// </summary>
        public string @operator { get; set; }
    }
}
