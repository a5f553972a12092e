using JALNERO.Open.SDKData.Data.core;
using Newtonsoft.Json;
namespace JALNERO.Open.SDKData.Data.Bizdata.order.orderweighing
{
    /// <summary>
    /// Response to a weighing call. It echoes the PK code and returns the carrier plus an estimated
    /// weight, which can be compared with the weight that was sent.
    /// </summary>
    public  class OrderWeighingResponseBizData : BaseResponseBizData
    {

		/// <summary>
		/// 快递编码
		/// </summary>
		public string expressCode { get; set; }

		/// <summary>
		/// 快递名称
		/// </summary>
		public string expressName { get; set; }

		/// <summary>
		/// PK码
		/// </summary>
		public string logisticNo { get; set; }

		/// <summary>
		/// 预估重量
		/// </summary>
		public decimal estimateWeight { get; set; }
    }
}
