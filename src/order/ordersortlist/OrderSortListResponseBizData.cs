using JALNERO.Open.SDKData.Data.core;
using System.Collections.Generic;
using Newtonsoft.Json;
namespace JALNERO.Open.SDKData.Data.Bizdata.order.ordersortlist
{
    /// <summary>
    /// One order in a sorting wave, with its goods and label print data. rowNo orders the entries
    /// within the wave, and split orders are sequenced per order.
    /// </summary>
    public  class OrderSortListResponseBizData : BaseResponseBizData
    {
        /// <summary>
        /// 订单分拣的波次号
        /// </summary>
        public string waveNo { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        public long orderId { get; set; }

        /// <summary>
        /// 订单中货品的信息
        /// </summary>
        public List<TwoTimeSortGoodsInfo> goodsList { get; set; }

        /// <summary>
        /// 物流公司代码
        /// </summary>
        public string expressCode { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string orderNo { get; set; }

        /// <summary>
        /// 物流公司的基本信息
        /// </summary>
        public LogisticOrderPrintInfo printInfo { get; set; }

        /// <summary>
        /// 分拣序号,同一个波次下进行排序,如果订单拆单（平台或配货策略都可能）,
        /// 则序号以订单为逻辑做排序
        /// </summary>
        public int rowNo { get; set; }

        /// <summary>
        /// 物流运单号
        /// </summary>
        public string logisticNo { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string shopName { get; set; }

        /// <summary>
        /// 快递单热敏打印类型，取值如下：  -1 云打印类型(云单总部返回打印类型，网点端根据打印类型使用相应打印机); 
        /// 1 文本类(使用文本打印机进行打印);  2 图片类(使用图片打印机进行打印或由携带
        /// </summary>
        public string printType { get; set; }

        /// <summary>
        /// 波次ID
        /// </summary>
        public int waveId { get; set; }

        /// <summary>
        /// 物流公司名称
        /// </summary>
        public string logisticName { get; set; }
    }
}
