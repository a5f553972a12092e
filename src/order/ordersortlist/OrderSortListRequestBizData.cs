/*
 * Request payload for the order sort list, adding only the sorting wave number to
 * BaseRequestBizData.
 */
using JALNERO.Open.SDKData.Data.core;
using Newtonsoft.Json;
namespace JALNERO.Open.SDKData.Data.Bizdata.order.ordersortlist
{
    public  class OrderSortListRequestBizData: BaseRequestBizData
    {

        /// <summary>
        /// 订单分拣的波次号
        /// </summary>
        public string waveNo { get; set; }
    }
}
