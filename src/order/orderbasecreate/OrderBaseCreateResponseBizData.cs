/*
 * Create result with the order number, the ERP order number and an error message string, the same
 * fields as the cancel result.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.order.orderbasecreate
{
    using JALNERO.Open.SDKData.Data.core;
    public class OrderBaseCreateResponseBizData:BaseResponseBizData
    {
        public string orderNo { get; set; }
        public string erporderNo { get; set; }
        public string errorMsg { get; set; }
    }
}
