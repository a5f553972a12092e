/*
 * Cancel result that gives the order number and the ERP order number, plus an error message
 * string.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.order.orderbasecancel
{
    using JALNERO.Open.SDKData.Data.core;
    public class OrderBaseCancelResponseBizData:BaseResponseBizData
    {
        public string orderNo { get; set; }
        public string erporderNo { get; set; }
        public string errorMsg { get; set; }
    }
}
