/*
 * Request for a logistics number, sending the package's length, width, height, weight and volume
 * as decimals, plus an operator.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.order.orderpick
{
    using JALNERO.Open.SDKData.Data.core;

    public class OrderPickRequestBizData:BaseRequestBizData
    {
        /// <summary>
        /// 取号数量
        /// </summary>
        public decimal volume { get; set; }
        public string logisticNo { get; set; }
        public decimal length { get; set; }
        public decimal width { get; set; }
        public decimal weight { get; set; }
        /// <summary>
        /// The @ prefix lets the keyword operator serve as the property name.
        /// </summary>
        public string @operator { get; set; }
        public decimal height { get; set; }
    }
}
