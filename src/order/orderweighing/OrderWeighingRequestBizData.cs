using JALNERO.Open.SDKData.Data.core;
using Newtonsoft.Json;
namespace JALNERO.Open.SDKData.Data.Bizdata.order.orderweighing
{
    /// <summary>
    /// Request body for recording a parcel's weight and size. A zero or missing volume makes the
    /// server ignore length, width and height. All of them default to 0 when left unset.
    /// </summary>
    public  class OrderWeighingRequestBizData: BaseRequestBizData
    {
		/// <summary>
		/// 长，单位cm
		/// </summary>
		public decimal length { get; set; }

		/// <summary>
		/// 宽，单位cm
		/// </summary>
		public decimal width { get; set; }

		/// <summary>
		/// 体积   cm3 如果 体积为0或者不传  则传入的长宽高无效
		/// </summary>
		public decimal volume { get; set; }

		/// <summary>
		/// PK码
		/// </summary>
		public string logisticNo { get; set; }

		/// <summary>
		/// 重量
		/// </summary>
		public decimal weight { get; set; }

		/// <summary>
		/// 高，单位cm
		/// </summary>
		public decimal height { get; set; }

		/// <summary>
		/// 称重操作人
		/// </summary>
		public string @operator { get; set; }
    }
}
