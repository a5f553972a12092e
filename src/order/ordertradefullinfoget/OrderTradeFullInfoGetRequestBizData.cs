using JALNERO.Open.SDKData.Data.core;
using System;
using Newtonsoft.Json;
namespace JALNERO.Open.SDKData.Data.Bizdata.order.ordertradefullinfoget
{
    /// <summary>
    /// Request for the standard full order query. Every DateTime here is non-nullable, so an unset
    /// bound is serialized as DateTime.MinValue rather than left out. The fields string uses the
    /// camelCase names listed on fields.
    /// </summary>
    public  class OrderTradeFullInfoGetRequestBizData: BaseRequestBizData
    {
		/// <summary>
		/// 单号
		/// </summary>
		public string tradeNo { get; set; }

		/// <summary>
		/// 当前指针
		/// </summary>
		public int pageIndex { get; set; }

		/// <summary>
		/// 定义时间区间,开始修改日期 默认值，“0000-01-01 00:00:00”
		/// </summary>
		public DateTime startModified { get; set; }

		/// <summary>
		/// 每页个数
		/// </summary>
		public int pageSize { get; set; }

		/// <summary>
		/// 定义时间区间，截止修改日期  默认值，“0000-01-01 00:00:00”
		/// </summary>
		public DateTime endModified { get; set; }

		/// <summary>
		/// trades:tradeNo,customerCode,orderNo,tradeTime,tradeType,tradeStatus,handleStatus,refundStatus,invoiceStatus,payStatus,stockoutNo,discountFee,postFee,otherFee,packageWeight,tag,invoiceType,invoiceChangeFlag,customerMemo,sellerMemo,buyerMemo,specialReminding,giftMessage,addTime,modifyTime,confirmTime,signingTime,consignTime,completeTime,payTime,reviewTime,remittanceProfitTime,auditTime,lockTime,refundPayTime,warningFlag,warningReason,operatorCode,appendMemo,appendMemo2,flagBackgroundStyle
        /// goodsDetail:subTradeId,goodsNo,sellCount,sellPrice,goodsName,isFit,isGift,discountName,discountFee,taxFee,platAuthorId,platAuthorName
        /// payInfo:payType,payNo
        /// receiverInfo:postcode,phone,mobile,province,city,county,town,address
        /// invoiceInfo:invoiceName,invoiceTarget
        /// storefrontInfo:storeCode,captureTime,setoffTime,pointWeight,pointFee
        /// params:custom1,custom2,custom3,custom4,custom5
		/// </summary>
		public string fields { get; set; }

		/// <summary>
		/// 是否统计
		/// </summary>
		public byte hasTotal { get; set; }

		/// <summary>
		/// 定义时间区间，开始创建日期
		/// </summary>
		public DateTime startCreated { get; set; }

		/// <summary>
		/// 定义时间区间,截止创建日期
		/// </summary>
		public DateTime endCreated { get; set; }

		/// <summary>
		/// 定义时间区间,开始审核时间
		/// </summary>
		public DateTime startAuditTime { get; set; }

		/// <summary>
		/// 定义时间区间,截止审核时间
		/// </summary>
		public DateTime endAuditTime { get; set; }

		/// <summary>
		/// 定义时间区间,开始出库日期
		/// </summary>
		public DateTime startConsignTime { get; set; }

		/// <summary>
		/// 定义时间区间,截止出库日期
		/// </summary>
		public DateTime endConsignTime { get; set; }

		/// <summary>
		/// 交易状态。EC-等待买家付款;WC-买家已付款;WB-卖家部分发货;WS-卖家已发货;RC-收货确认(未评价);FC-交易成功(已评价);TC-交易关闭
		/// </summary>
		public short tradeStatus { get; set; }

		/// <summary>
		/// 交易类型。1、网店预售;2，网店销售;3、销售换货;4、赠品销售;5、网店赠送;6、分销;7、被分销;8、零售;9、线下零售;12、移仓入;13、移仓出;14、采购;15、采购退货;21、口碑;22、工礼品采购;23、库内领用;24、换货出库;25、消耗出库;26、其他出库;27、盘亏出库;28、报损单;29、采购换货退出
		/// </summary>
		public byte tradeType { get; set; }

		/// <summary>
		/// 源单号,多个源单号英文逗号分隔（平台单号）
		/// </summary>
		public string sourceTradeNos { get; set; }

		/// <summary>
		/// 仓库编码列表
		/// </summary>
		public long[] shopIds { get; set; }

		/// <summary>
		/// 分页游标(最多返回1万条数据，不使用scrollId指针只能返回最多1万条记录)
		/// </summary>
		public string scrollId { get; set; }

    }
}
