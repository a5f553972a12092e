namespace JALNERO.Open.SDKData.Data.Bizdata.order.orderpush
{
    using JALNERO.Open.SDKData.Data.core;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// One platform order as pushed into the ERP. The summary comments mark which fields are
    /// required (非空), and amounts are decimal so that cent values survive exactly.
    /// </summary>
    public class OrderItems
    {
        /// <summary>
        /// 关联商铺类型,非空。WEB网店(100),淘宝(300),天猫(301),京东(400),苏宁(500),一号店(600),阿里巴巴(700),亚马逊(900),RRS：0
        /// </summary>
        public string shopType { get; set; }
        /// <summary>
        /// 平台订单号
        /// </summary>
        public string platOrderNo { get; set; }
        /// <summary>
        /// 交易状态,非空
        /// </summary>
        public string tradeStatus { get; set; }
        /// <summary>
        /// 交易状态描述
        /// </summary>
        public string tradeStatusDescription { get; set; }
        /// <summary>
        /// 交易状态变更的时间
        /// </summary>
        public DateTime tradeTime { get; set; }
        /// <summary>
        /// 订单修改时间
        /// </summary>
        public DateTime modifyTime { get; set; }
        /// <summary>
        /// 拼团时间
        /// </summary>
        public string collageTime { get; set; }
        /// <summary>
        /// 会员名称
        /// </summary>
        public string nick { get; set; }
        /// <summary>
        /// 买手名称，非空
        /// </summary>
        public string userName { get; set; }
        /// <summary>
        /// 买家手机号
        /// </summary>
        public string buyerMobile { get; set; }
        /// <summary>
        /// 收件人,非空
        /// </summary>
        public string receiverName { get; set; }
        /// <summary>
        /// 国,非空
        /// </summary>
        public string country { get; set; }
        /// <summary>
        /// 省,非空
        /// </summary>
        public string province { get; set; }
        /// <summary>
        /// 市,非空
        /// </summary>
        public string city { get; set; }
        /// <summary>
        /// 区,非空
        /// </summary>
        public string area { get; set; }
        /// <summary>
        /// 镇
        /// </summary>
        public string town { get; set; }
        /// <summary>
        /// 地址,非空
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// 流水号
        /// </summary>
        public string payOrderNo { get; set; }
        /// <summary>
        /// 支付方式:支付宝ALP,微支付WXP,银行卡BANK,小额快速支付SSPAY
        /// </summary>
        public string payType { get; set; }
        /// <summary>
        /// 待录入支付方式(此栏位订单处理时，将跟据此轧选信息进行订单结果处理包括注意事项;如：CHK:支票、CON:现金、M01:汇票、MTP:邮局汇款
        /// </summary>
        public string shouldPayType { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        public string zip { get; set; }
        /// <summary>
        /// 收到电话,非空
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 收货人手机
        /// </summary>
        public string mobile { get; set; }
        /// <summary>
        /// 电子邮件
        /// </summary>
        public string email { get; set; }
        /// <summary>
        /// 客户备注
        /// </summary>
        public string customerRemark { get; set; }
        /// <summary>
        /// 卖家备注
        /// </summary>
        public string sellerRemark { get; set; }
        /// <summary>
        /// 邮费
        /// </summary>
        public decimal postFee { get; set; }
        /// <summary>
        /// 货款总额
        /// </summary>
        public decimal goodsFee { get; set; }
        /// <summary>
        /// 订单总金额
        /// </summary>
        public decimal totalAmount { get; set; }
        /// <summary>
        /// 计算总金额
        /// </summary>
        public decimal calcTotalMoney { get; set; }
        /// <summary>
        /// 实付金额
        /// </summary>
        public decimal realPayMoney { get; set; }
        /// <summary>
        /// 优惠金额
        /// </summary>
        public decimal favourableMoney { get; set; }
        /// <summary>
        /// 平台优惠金额
        /// </summary>
        public decimal platDiscountMoney { get; set; }
        /// <summary>
        /// 税金
        /// </summary>
        public decimal taxAmount { get; set; }
        /// <summary>
        /// 关税
        /// </summary>
        public decimal tariffAmount { get; set; }
        /// <summary>
        /// 增值费
        /// </summary>
        public decimal addedValueAmount { get; set; }
        /// <summary>
        /// 消费税
        /// </summary>
        public decimal consumptionDutyAmount { get; set; }
        /// <summary>
        /// 渠道手续费
        /// </summary>
        public decimal commissionValue { get; set; }
        /// <summary>
        /// 订单支付时间
        /// </summary>
        public DateTime payTime { get; set; }
        /// <summary>
        /// 送货方式:(EMS：EMS,SFD:顺丰到付，COD:COD)
        /// </summary>
        public string sendType { get; set; }
        /// <summary>
        /// 订单配送方式 (创建订单后，需特殊配送时才需填写该栏位。一般订单无须填写)
        /// </summary>
        public string sendStyle { get; set; }
        /// <summary>
        /// COD手续费（COD专用,其它送货方式不需填写）
        /// </summary>
        public decimal codServiceFee { get; set; }
        /// <summary>
        /// 卖家的订单识别标记,如：红色,0-红色,1-黄色,2-绿色,3-蓝，4-紫
        /// </summary>
        public string sellerFlag { get; set; }
        /// <summary>
        /// 证件类型(1表示身份证)
        /// </summary>
        public string cardType { get; set; }
        /// <summary>
        /// 证件编号
        /// </summary>
        public string idCard { get; set; }
        /// <summary>
        /// 身份证姓名
        /// </summary>
        public string idCardTrueName { get; set; }
        /// <summary>
        /// 身份证图片地址(多个图片以\"|\"分隔)
        /// </summary>
        public string idCardImgs { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public string whseCode { get; set; }
        /// <summary>
        /// Flag carried next to whseCode. OrderItemsGoodInfo has a field of the same name for each
        /// goods line, so the two can differ.
        /// </summary>
        public bool isHwgFlag { get; set; }
        /// <summary>
        /// 配送方式
        /// </summary>
        public string deliveryType { get; set; }
        /// <summary>
        /// 商铺ID
        /// </summary>
        public string shopId { get; set; }
        /// <summary>
        /// 是否需要发票
        /// </summary>
        public bool isNeedInvoice { get; set; }
        /// <summary>
        /// 发票类型
        /// </summary>
        public string invoiceType { get; set; }
        /// <summary>
        /// 发票抬头
        /// </summary>
        public string invoiceTitle { get; set; }
        /// <summary>
        /// 发票内容
        /// </summary>
        public string invoiceContent { get; set; }
        /// <summary>
        /// 经营范围
        /// </summary>
        public string businessType { get; set; }
        /// <summary>
        /// 纳税人识别码
        /// </summary>
        public string taxPayerIdent { get; set; }
        /// <summary>
        /// 注册地址
        /// </summary>
        public string registeredAddress { get; set; }
        /// <summary>
        /// 注册手机
        /// </summary>
        public string registeredPhone { get; set; }
        /// <summary>
        /// 开户银行
        /// </summary>
        public string depositBank { get; set; }
        /// <summary>
        /// 银行账户
        /// </summary>
        public string bankAccount { get; set; }
        /// <summary>
        /// 取货时间
        /// </summary>
        public DateTime fetchTime { get; set; }
        /// <summary>
        /// 取货时间描述
        /// </summary>
        public string fetchTimeDesc { get; set; }
        /// <summary>
        /// 订单来源
        /// </summary>
        public string orderSource { get; set; }
        /// <summary>
        /// 自定义属性
        /// </summary>
        public string customAttr { get; set; }
        /// <summary>
        /// 客户要求送货日期
        /// </summary>
        public string transportDay { get; set; }

        /// <summary>
        /// 订单商品信息集合
        /// </summary>
        public List<OrderItemsGoodInfo> goodInfos { get; set; }

        /// <summary>
        /// 优惠详情集合
        /// </summary>
        public List<OrderItemsCouponDetailInfo> couponDetails { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        public string orderType { get; set; }
        /// <summary>
        /// 配送时段
        /// </summary>
        public string sendDate { get; set; }
        /// <summary>
        /// 配送方式名称  快递配送，
        /// </summary>
        public string shipTypeName { get; set; }
        /// <summary>
        /// 优惠券金额
        /// </summary>
        public string couponAmount { get; set; }

        /// <summary>
        /// 服务信息集合
        /// </summary>
        public List<OrderItemsServiceOrderInfo> serviceOrders { get; set; }

        /// <summary>
        /// Free-form contact field, sent as text.
        /// </summary>
        public string qq { get; set; }
        /// <summary>
        /// 是否是物流宝订单
        /// </summary>
        public bool isWlbOrder { get; set; }
        /// <summary>
        /// 是否是行业订单
        /// </summary>
        public bool isBrandSale { get; set; }
        /// <summary>
        /// Transaction identifier kept as text next to payOrderNo. The two are separate fields and
        /// one is not filled from the other.
        /// </summary>
        public string transactionId { get; set; }
        /// <summary>
        /// 是否是同乡送订单
        /// </summary>
        public bool isShip { get; set; }
        /// <summary>
        /// DateTime is a value type, so when this is left unset it holds DateTime.MinValue rather
        /// than null. Code reading it cannot tell "not set" from a real time.
        /// </summary>
        public DateTime jackYunModified { get; set; }
        /// <summary>
        /// Reseller fields arrive as plain text, so nothing here checks them against shopId.
        /// </summary>
        public string resellerId { get; set; }
        /// <summary>
        /// bondedId and bondedName form a pair. Send them together or leave both out.
        /// </summary>
        public string bondedId { get; set; }
        /// <summary>
        /// A count typed as string, so it may arrive empty or not as a number. Parse it before
        /// doing arithmetic.
        /// </summary>
        public string reminderCount { get; set; }
        public string bondedName { get; set; }
        /// <summary>
        /// Identifier passed through as it stands.
        /// </summary>
        public string fxtId { get; set; }

        /// <summary>
        /// Holds order attributes as raw JSON text. tradeAttr holds the same kind of data without
        /// the JSON wrapper, and the two can disagree.
        /// </summary>
        public string tradeAttrJson { get; set; }
        public string ckyName { get; set; }
        public string userLevel { get; set; }
        public string clerkName { get; set; }
        public string createDate { get; set; }
        public string verifyCode { get; set; }
        /// <summary>
        /// Whole-number count of products. The per-line goodsCount is decimal, so a sum of lines
        /// need not fit this field exactly.
        /// </summary>
        public int productNum { get; set; }
        /// <summary>
        /// Amount due, as distinct from realPayMoney, the amount actually paid. Both are decimal
        /// and default to 0 when unset.
        /// </summary>
        public decimal shouldPayMoney { get; set; }
        public string partner { get; set; }
        public string orderFlag { get; set; }
        /// <summary>
        /// A time held as a string, not a DateTime like tradeTime, so its format is whatever the
        /// sender writes.
        /// </summary>
        public string endTime { get; set; }
        public string currencyCode { get; set; }
        public string sellerOrderId { get; set; }
        /// <summary>
        /// When true, buyer fields such as the phone numbers or address may hold encoded values
        /// rather than plain text.
        /// </summary>
        public bool isEncrypt { get; set; }
        /// <summary>
        /// The property name is used as it stands, because it is also the serialized key.
        /// </summary>
        public string fDeliGoodGlag { get; set; }
        public string sortingCode { get; set; }
        public string payMethod { get; set; }
        /// <summary>
        /// Order-type flags. All of them default to false when omitted.
        /// </summary>
        public bool isJZOrder { get; set; }
        public bool isPreSaleOrder { get; set; }
        /// <summary>
        /// Order-level counterpart of the per-line activityAmount and specialAmount fields.
        /// </summary>
        public decimal activityAmount { get; set; }
        public string tradeAttr { get; set; }
        /// <summary>
        /// Amazon fulfilment marker, read together with fulfillmentChannel.
        /// </summary>
        public bool isShippedByAmazonTFM { get; set; }
        public decimal specialAmount { get; set; }
        public string fulfillmentChannel { get; set; }
        /// <summary>
        /// logisticNo and logisticName describe the courier already assigned, if there is one.
        /// </summary>
        public string logisticNo { get; set; }
        public string resellerShopName { get; set; }
        public string clerkPhone { get; set; }
        public bool isStoreOrder { get; set; }
        public bool isYunStoreOrder { get; set; }
        public string resellerMobile { get; set; }
        public bool isDaiXiao { get; set; }
        /// <summary>
        /// Latest ship date. If it is omitted it becomes DateTime.MinValue, not null.
        /// </summary>
        public DateTime leftSendDate { get; set; }
        /// <summary>
        /// Forces the order through the logistics-warehouse flow even when isWlbOrder is false.
        /// </summary>
        public bool isForceWlb { get; set; }
        public string logisticName { get; set; }
    }

    /// <summary>
    /// 优惠订单租
    /// </summary>
    public class OrderItemsCouponDetailInfo
    {
        /// <summary>
        /// 优惠券子例
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// 优惠券价格
        /// </summary>
        public string price { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        public string sku_id { get; set; }
        /// <summary>
        /// 优惠数量
        /// </summary>
        public int couponNum { get; set; }
        /// <summary>
        /// 优惠类型
        /// </summary>
        public string couponType { get; set; }
    }

    /// <summary>
    /// 订单商品内容
    /// </summary>
    public class OrderItemsGoodInfo
    {
        /// <summary>
        /// The property name is spelled this way and is also the wire key. Renaming it breaks the
        /// serialized field.
        /// </summary>
        public int refundCoun { get; set; }
        public decimal addedValueAmount { get; set; }
        public decimal couponAmount { get; set; }
        public decimal price { get; set; }
        public string productId { get; set; }
        public string tradeGoodsSpec { get; set; }
        public string pictureUrl { get; set; }
        public string status { get; set; }
        public string subGoods { get; set; }
        public string productItemId { get; set; }
        public string refundStatus { get; set; }
        public string outId { get; set; }
        /// <summary>
        /// Goods quantity is decimal so that fractional units can be sent. goodsCount2 is a
        /// separate second quantity.
        /// </summary>
        public decimal goodsCount { get; set; }
        public string outItemId { get; set; }
        public decimal goodsCount2 { get; set; }
        public string platGoodsId { get; set; }
        public string payOrderId { get; set; }
        public string packageOrderId { get; set; }
        public decimal activityAmount { get; set; }
        public decimal specialAmount { get; set; }
        /// <summary>
        /// Line-level flags. They default to false when omitted.
        /// </summary>
        public bool isPlatStorageOrder { get; set; }
        public decimal taxAmount { get; set; }
        public string remark { get; set; }
        public string platSkuId { get; set; }
        public decimal consumptionDutyAmount { get; set; }
        public bool isGift { get; set; }
        public decimal tariffAmount { get; set; }
        public string deliveryType { get; set; }
        /// <summary>
        /// Discount applied to this line only, apart from the order-level favourableMoney.
        /// </summary>
        public decimal discountMoney { get; set; }
        public bool isHwgFlag { get; set; }
        /// <summary>
        /// 子单ID 拆订单的时候返回
        /// </summary>
        public string subOrderNo { get; set; }
        /// <summary>
        /// Name, SKU and number of the goods as the trading platform knows them. These can differ
        /// from ERP records.
        /// </summary>
        public string tradeGoodsName { get; set; }
        public string outSkuId { get; set; }
        public string tradeGoodsNo { get; set; }
    }

    /// <summary>
    /// 订单服务信息
    /// </summary>
    public class OrderItemsServiceOrderInfo
    {
        /// <summary>
        /// One service bought with the order: unit price servicePrice times serviceNum units.
        /// </summary>
        public decimal servicePrice { get; set; }
        public string serviceType { get; set; }
        public int serviceNum { get; set; }
        public string serviceId { get; set; }
        public string serviceName { get; set; }
    }

    /// <summary>
    /// Body of the order push call. One request can carry many shops' batches, and each batch
    /// carries many orders.
    /// </summary>
    public class OrderPushRequestBizData : BaseRequestBizData
    {
        /// <summary>
        /// 推送订单的数据
        /// </summary>
        public List<PushOrder> pushOrders { get; set; }
    }

    /// <summary>
    /// One shop's batch: the credentials for that shop (outAccount, shopToken) plus its orders.
    /// businessPlat is an int and defaults to 0 when omitted.
    /// </summary>
    public class PushOrder
    {
        public string outAccount { get; set; }
        public string shopToken { get; set; }
        public int businessPlat { get; set; }
        /// <summary>
        /// 订单数据集合
        /// </summary>
        public List<OrderItems> orders { get; set; }
    }
}
