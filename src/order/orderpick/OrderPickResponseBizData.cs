/*
 * Pick result giving the express company's code and name, the logistics number and a decimal
 * estimated weight.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.order.orderpick
{
    using JALNERO.Open.SDKData.Data.core;

    public class OrderPickResponseBizData : BaseResponseBizData
    {
        public string expressCode { get; set; }
        public string expressName { get; set; }
        public string logisticNo { get; set; }
        public decimal estimateWeight { get; set; }
    }
}
