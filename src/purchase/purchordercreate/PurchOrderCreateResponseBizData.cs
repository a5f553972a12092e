/*
 * Response payload for purchase order creation, adding only the created document number to
 * BaseResponseBizData.
 */
using JALNERO.Open.SDKData.Data.core;
using Newtonsoft.Json;
namespace JALNERO.Open.SDKData.Data.Bizdata.purchase.purchordercreate
{
    public  class PurchOrderCreateResponseBizData : BaseResponseBizData
    {

		/// <summary>
		/// 单据编号
		/// </summary>
		public string orderNum { get; set; }
    }
}
