using JALNERO.Open.SDKData.Data.core;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
namespace JALNERO.Open.SDKData.Data.Bizdata.order.ordertradefullinfoget
{
    /// <summary>
    /// Response for the standard full order query. trades uses the TradesInfo class of this
    /// namespace, not the one with the same name in the customized namespace.
    /// </summary>
    public  class OrderTradeFullInfoGetResponseBizData : BaseResponseBizData
    {

		/// <summary>
		/// 总个数
		/// </summary>
		public int totalResults { get; set; }

		/// <summary>
		/// 每单相关字段(返回空的字段不会被返回)
		/// </summary>
		public List<TradesInfo> trades { get; set; }
    }

    /// <summary>
    /// Order row for the standard query. Its dates are plain DateTime properties, so a time missing
    /// from the payload reads as DateTime.MinValue, unlike the customized TradesInfo, which reads
    /// 1970-01-01.
    /// </summary>
    public  class TradesInfo 
    {
		/// <summary>
		/// 销售员
		/// </summary>
		public string seller { get; set; }

		/// <summary>
		/// 国家名称
		/// </summary>
		public string country { get; set; }

		/// <summary>
		/// 交易优惠,含引擎优惠
		/// </summary>
		public decimal discountFee { get; set; }

		/// <summary>
		/// 付款时间
		/// </summary>
		public DateTime payTime { get; set; }

		/// <summary>
		/// 身份证姓名
		/// </summary>
		public string identityCardName { get; set; }

		/// <summary>
		/// 主运单编码，如果没有合并多单出库且构造单失败的情况下，该字段存储的为会报下发
		/// </summary>
		public string mainPostid { get; set; }

		/// <summary>
		/// 	包裹总重量
		/// </summary>
		public decimal packageWeight { get; set; }

		/// <summary>
		/// 	公司名称
		/// </summary>
		public string companyName { get; set; }

		/// <summary>
		/// 	订单备注
		/// </summary>
		public string appendMemo { get; set; }

		/// <summary>
		/// 	付款人身份证或者企业税务登记号
		/// </summary>
		public string payerRegno { get; set; }

		/// <summary>
		/// 会员折扣费用
		/// </summary>
		public decimal customerDiscount { get; set; }

		/// <summary>
		/// 出库指令时间
		/// </summary>
		public DateTime consignTime { get; set; }

		/// <summary>
		/// 0在线支付 1分期付款 2货到付款
		/// </summary>
		public byte payType { get; set; }

		/// <summary>
		/// 	发票类型  0普通发票 1增值税专用发票 2收据 3不开发票
		/// </summary>
		public byte invoiceType { get; set; }

		/// <summary>
		/// 	应付款
		/// </summary>
		public decimal payment { get; set; }

		/// <summary>
		/// 区域编码
		/// </summary>
		public string state { get; set; }

		/// <summary>
		/// 	发票号
		/// </summary>
		public string invoiceNo { get; set; }

		/// <summary>
		/// 	仓库名称
		/// </summary>
		public string departName { get; set; }

		/// <summary>
		/// 邮政编码
		/// </summary>
		public string zip { get; set; }

		/// <summary>
		/// 	汇率
		/// </summary>
		public decimal chargeExchangeRate { get; set; }

		/// <summary>
		/// 平台订单号
		/// </summary>
		public string orderNo { get; set; }

		/// <summary>
		/// 	psicode+yy+mm+六位流水号
		/// </summary>
		public string tradeNo { get; set; }

		/// <summary>
		/// 镇
		/// </summary>
		public string town { get; set; }

		/// <summary>
		/// 	财审时间
		/// </summary>
		public DateTime confirmTime { get; set; }

		/// <summary>
		/// 	订单预估体积 保留3位小数
		/// </summary>
		public decimal estimateVolume { get; set; }

		/// <summary>
		/// 发票代码
		/// </summary>
		public string invoiceCode { get; set; }

		/// <summary>
		/// 客户姓名
		/// </summary>
		public string customerName { get; set; }

		/// <summary>
		/// 	订单预估重量 保留3位
		/// </summary>
		public decimal estimateWeight { get; set; }

		/// <summary>
		/// 交易时间
		/// </summary>
		public DateTime tradeTime { get; set; }

		/// <summary>
		/// 商品总数量
		/// </summary>
		public decimal tradeCount { get; set; }

		/// <summary>
		/// 	审核时间
		/// </summary>
		public DateTime auditTime { get; set; }

		/// <summary>
		/// 	收件人电话
		/// </summary>
		public string phone { get; set; }

		/// <summary>
		/// 交易状态
		/// </summary>
		public int tradeStatus { get; set; }

		/// <summary>
		/// 区
		/// </summary>
		public string district { get; set; }

		/// <summary>
		/// 	给收货人备注
		/// </summary>
		public string sellerMemo { get; set; }

		/// <summary>
		/// 通知配货时间
		/// </summary>
		public DateTime notifyPickTime { get; set; }

		/// <summary>
		/// 	财务账户币种 例：人民币
		/// </summary>
		public string chargeCurrency { get; set; }

		/// <summary>
		/// 	客户账号
		/// </summary>
		public string customerAccount { get; set; }

		/// <summary>
		/// 	客户标签
		/// </summary>
		public string customerTags { get; set; }

		/// <summary>
		/// 复审时间
		/// </summary>
		public string reviewTime { get; set; }

		/// <summary>
		/// 备注(给配货员看的)
		/// </summary>
		public string buyerMemo { get; set; }

		/// <summary>
		/// 	卖家优惠卷折扣金额
		/// </summary>
		public decimal couponFee { get; set; }

		/// <summary>
		/// 配送方式   0物流 1自提
		/// </summary>
		public byte logisticType { get; set; }

		/// <summary>
		/// 订单修改时间
		/// </summary>
		public DateTime gmtModified { get; set; }

		/// <summary>
		/// 首次付款时间
		/// </summary>
		public DateTime firstPaytime { get; set; }

		/// <summary>
		/// 财务账户名称  例：支付宝
		/// </summary>
		public string accountName { get; set; }

		/// <summary>
		/// 市
		/// </summary>
		public string city { get; set; }

		/// <summary>
		/// 市区域编码
		/// </summary>
		public string cityCode { get; set; }

		/// <summary>
		/// 店铺名称
		/// </summary>
		public string shopName { get; set; }

		/// <summary>
		/// 销货单号
		/// </summary>
		public string stockoutNo { get; set; }

		/// <summary>
		/// 仓库名称
		/// </summary>
		public string warehouseName { get; set; }

		/// <summary>
		/// 付款人开户银行
		/// </summary>
		public string payerBankAccount { get; set; }

		/// <summary>
		/// 	支付宝对账ID
		/// </summary>
		public string payNo { get; set; }

		/// <summary>
		/// 	首次尾款
		/// </summary>
		public decimal firstPayment { get; set; }

		/// <summary>
		/// 	冻结状态：normal(正常)、freeze (冻结)、fly(飞单退货)、exceed(超时)
		/// </summary>
		public string freezeReason { get; set; }

		/// <summary>
		/// 预售类型描述
		/// </summary>
		public string preTypedetail { get; set; }

		/// <summary>
		/// 	最终尾款
		/// </summary>
		public decimal finalPayment { get; set; }

		/// <summary>
		/// 	国家地区编码
		/// </summary>
		public string countryCode { get; set; }

		/// <summary>
		/// 证件类型
		/// </summary>
		public byte identityCardType { get; set; }

		/// <summary>
		/// 	黑单级别，0正常;1包含已拦截次数过多的买家;2包含黑名单客户;3包含黑名单商品;4包含赠送类型为禁止配送的商品;5客户为仅退款次数过多;6风控把控的超大订单，可在配置中去对该尺寸进行配置（如20条明细行或件数大于20件）;7超出周期内（商家自定义时长）交易量;9下单为7天无理由退货
		/// </summary>
		public int blackList { get; set; }

		/// <summary>
		/// 	付款人姓名
		/// </summary>
		public string payerName { get; set; }

		/// <summary>
		/// 	收货人身份证号
		/// </summary>
		public string identityCardNo { get; set; }

		/// <summary>
		/// 	税费
		/// </summary>
		public decimal taxFee { get; set; }

		/// <summary>
		/// 分阶段尾款平台支付完成时间。
		/// </summary>
		public DateTime activationTime { get; set; }

		/// <summary>
		/// 交易类型。1、网店预售;2，网店销售;3、销售换货;4、赠品销售;5、网店赠送;6、分销;7、被分销;8、零售;9、线下零售;12、移仓入;13、移仓出;14、采购;15、采购退货;21、口碑;22、工礼品采购;23、库内领用;24、换货出库;25、消耗出库;26、其他出库;27、盘亏出库;28、报损单;29、采购换货退出
		/// </summary>
		public byte tradeType { get; set; }

		/// <summary>
		/// 	邮费实收 优惠后 pay_mode为0时包含保费保价、pay_mode为1时包含第三方付款金额、pay_mode为2时包含超运费和保险费用
		/// </summary>
		public decimal receivedPostFee { get; set; }

		/// <summary>
		/// 	商品汇总
		/// </summary>
		public string goodslist { get; set; }

		/// <summary>
		/// 	订单利润
		/// </summary>
		public decimal grossProfit { get; set; }

		/// <summary>
		/// 	商品备注
		/// </summary>
		public string specialReminding { get; set; }

		/// <summary>
		/// 收货人详细地址
		/// </summary>
		public string address { get; set; }

		/// <summary>
		/// 收货人姓名
		/// </summary>
		public string receiverName { get; set; }

		/// <summary>
		/// 实收(包含优惠+费用)
		/// </summary>
		public decimal receivedTotal { get; set; }

		/// <summary>
		/// 	其他费用
		/// </summary>
		public decimal otherFee { get; set; }

		/// <summary>
		/// 客户等级
		/// </summary>
		public string customerGradeName { get; set; }

		/// <summary>
		/// 邮费应收
		/// </summary>
		public decimal postFee { get; set; }

		/// <summary>
		/// 财审员
		/// </summary>
		public string auditor { get; set; }

		/// <summary>
		/// 手机号
		/// </summary>
		public string mobile { get; set; }

		/// <summary>
		/// 	付款人开户行
		/// </summary>
		public string payerBankName { get; set; }

		/// <summary>
		/// 	异常描述
		/// </summary>
		public string abnormalDescription { get; set; }

		/// <summary>
		/// 	付款人电话
		/// </summary>
		public string payerPhone { get; set; }

		/// <summary>
		/// 	复审员
		/// </summary>
		public string reviewer { get; set; }

		/// <summary>
		/// 	付款账户
		/// </summary>
		public string payAccount { get; set; }

		/// <summary>
		/// 订单创建时间
		/// </summary>
		public DateTime gmtCreate { get; set; }

		/// <summary>
		/// 	财务账户币种编码
		/// </summary>
		public string chargeCurrencyCode { get; set; }

		/// <summary>
		/// 	客户等级分类
		/// </summary>
		public string customerTypeName { get; set; }

		/// <summary>
		/// 配送方式名称
		/// </summary>
		public string logisticName { get; set; }

		/// <summary>
		/// 付款人详细地址
		/// </summary>
		public string payerAddress { get; set; }

		/// <summary>
		/// 订单来源。0，ERP;2，接口;3，WEB;4，扫描枪;5，抓单;22，云购件;17，经销批发
		/// </summary>
		public byte tradeFrom { get; set; }

		/// <summary>
		/// 	订单总金额
		/// </summary>
		public decimal totalFee { get; set; }

		/// <summary>
		/// 最终付款时间
		/// </summary>
		public DateTime finalPaytime { get; set; }

		/// <summary>
		/// 发票状态 0无需开票 1需要开票 2已开票
		/// </summary>
		public byte invoiceStatus { get; set; }

		/// <summary>
		/// 最后发货时间
		/// </summary>
		public DateTime lastShipTime { get; set; }

		/// <summary>
		/// 	付款状态0未付款、1部分付款、2全部付款、3已退款、4货到付款
		/// </summary>
		public byte payStatus { get; set; }

		/// <summary>
		/// 	客户编码
		/// </summary>
		public string register { get; set; }

		/// <summary>
		/// 子单数量
		/// </summary>
		public decimal goodsTypeCount { get; set; }
    }
}
