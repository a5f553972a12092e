using JALNERO.Open.SDKData.Data.core;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
namespace JALNERO.Open.SDKData.Data.Bizdata.order.ordertradefullinfogetcustomized
{
    /// <summary>
    /// Response for the customized query. Although it has the same name, TradesInfo here is the
    /// class declared further down in this file, with the nested lists and the 1970 date fallback.
    /// </summary>
    public  class OrderTradeFullInfoGetCustomizedResponseBizData : BaseResponseBizData
    {

		/// <summary>
		/// 总个数
		/// </summary>
		public int totalResults { get; set; }

		/// <summary>
		/// 每单相关字段(返回空的字段不会被返回)
		/// </summary>
		public TradesInfo[] trades { get; set; }

    }

    /// <summary>
    /// One goods line of an order in the customized query. Most of its strings are nullable, while
    /// numeric fields default to 0 when missing.
    /// </summary>
    public  class GoodsDetailInfo 
    {

        /// <summary>
        /// 商品id
        /// </summary>
        public string goodsId { get; set; }

		/// <summary>
		/// 	商品货号
		/// </summary>
		public string? goodsNo { get; set; }

		/// <summary>
		/// 	商品名称
		/// </summary>
		public string? goodsName { get; set; }

		/// <summary>
		/// 	规格编码
		/// </summary>
		public string? specId { get; set; }

		/// <summary>
		/// 规格名
		/// </summary>
		public string specName { get; set; }

		/// <summary>
		/// 相关条码
		/// </summary>
		public string? barcode { get; set; }

		/// <summary>
		/// 	商品数量
		/// </summary>
		public decimal sellCount { get; set; }

		/// <summary>
		/// 	单位名称
		/// </summary>
		public string? unit { get; set; }

		/// <summary>
		/// 单价
		/// </summary>
		public decimal sellPrice { get; set; }

		/// <summary>
		/// 销售金额
		/// </summary>
		public decimal sellTotal { get; set; }

		/// <summary>
		/// 成本单价
		/// </summary>
		public decimal cost { get; set; }

		/// <summary>
		/// 折扣金额
		/// </summary>
		public decimal discountTotal { get; set; }

		/// <summary>
		/// 权重值
		/// </summary>
		public int discountPoint { get; set; }

		/// <summary>
		/// 分摊优惠
		/// </summary>
		public decimal shareFavourableFee { get; set; }

		/// <summary>
		/// 预估重量
		/// </summary>
		public decimal estimateWeight { get; set; }

		/// <summary>
		/// 	商品备注
		/// </summary>
		public string? goodsMemo { get; set; }

		/// <summary>
		/// 	商品类目名称
		/// </summary>
		public string? cateName { get; set; }

		/// <summary>
		/// 	品牌名称
		/// </summary>
		public string? brandName { get; set; }

		/// <summary>
		/// 	商品标签
		/// </summary>
		public string? goodsTags { get; set; }

		/// <summary>
		/// 	是否为配件
		/// </summary>
		public byte isFit { get; set; }

		/// <summary>
		/// 	是否为赠品
		/// </summary>
		public byte isGift { get; set; }

		/// <summary>
		/// 	优惠金额
		/// </summary>
		public decimal discountFee { get; set; }

		/// <summary>
		/// 	折扣名称
		/// </summary>
		public string? discountName { get; set; }

		/// <summary>
		/// 税费
		/// </summary>
		public decimal taxFee { get; set; }

		/// <summary>
		/// 预估体积
		/// </summary>
		public decimal estimateGoodsVolume { get; set; }

		/// <summary>
		/// 是否是预售订单标识
		/// </summary>
		public byte isPresell { get; set; }

		/// <summary>
		/// 供应链单价 ~~兼容属性~~
		/// </summary>
		public decimal customerPrice { get; set; }

		/// <summary>
		/// 供应链金额 ~~兼容属性~~
		/// </summary>
		public decimal customerTotal { get; set; }

		/// <summary>
		/// 当前货品编号
		/// </summary>
		public string? tradeGoodsNo { get; set; }

		/// <summary>
		/// 当前货品名称
		/// </summary>
		public string? tradeGoodsName { get; set; }

		/// <summary>
		/// 当前货品规格
		/// </summary>
		public string? tradeGoodsSpec { get; set; }

		/// <summary>
		/// 当前货品单位
		/// </summary>
		public string? tradeGoodsUnit { get; set; }

		/// <summary>
		/// 源单子订单编号
		/// </summary>
		public string? sourceSubtradeNo { get; set; }

		/// <summary>
		/// 平台货品编号
		/// </summary>
		public string? platCode { get; set; }

		/// <summary>
		/// 平台商品ID编号
		/// </summary>
		public string? platGoodsId { get; set; }

		/// <summary>
		/// 子订单编号
		/// </summary>
		public string? subTradeId { get; set; }

		/// <summary>
		/// 发货数量
		/// </summary>
		public decimal sendCount { get; set; }

		/// <summary>
		/// 生产日期
		/// </summary>
		public DateTime productionDate 
		{get{
				// A value that was never set is told apart from one that was set, so an unset date
				// can fall back to the default below.
				if(_productionDate.HasValue)
                {
					return _productionDate.Value;
				}
				// An unset production date reads as 1970-01-01 and never as null, so callers have
				// to treat that value as meaning "absent".
				return _defaultDate;
			}
			set{
				_productionDate=value;
			}	
		}
		/// <summary>
		/// Private, so Newtonsoft skips it by default and only the public wrapper is serialized. An
		/// unset date therefore goes out as 1970-01-01.
		/// </summary>
		private DateTime? _productionDate { get; set; }
	
		/// <summary>
		/// 过期时间
		/// </summary>
		public DateTime expirationDate
		{
			get
			{
				// Same fallback as productionDate: an unset expiration date reads as 1970-01-01.
				if (_expirationDate.HasValue)
				{
					return _expirationDate.Value;
				}
				return _defaultDate;
			}
			set
			{
				_expirationDate = value;
			}
		}
		/// <summary>
		/// Backing store for expirationDate. Once any value has been assigned, the 1970 fallback is
		/// no longer used.
		/// </summary>
		private DateTime? _expirationDate { get; set; }
		/// <summary>
		/// 批次号
		/// </summary>
		public string? batchNo { get; set; }

		/// <summary>
		/// 商品明细唯一LongId
		/// </summary>
		public long id { get; set; }

		/// <summary>
		/// 	平台商品ID编号
		/// </summary>
		public string? platAuthorId { get; set; }

		/// <summary>
		/// 平台商品名称
		/// </summary>
		public string? platAuthorName { get; set; }

		/// <summary>
		/// 是否平台赠品
		/// </summary>
		public byte isPlatGift { get; set; }

		/// <summary>
		/// 商品平台优惠
		/// </summary>
		public decimal goodsPlatDiscountFee { get; set; }

		/// <summary>
		/// 分摊优惠后金额
		/// </summary>
		public decimal shareFavourableAfterFee { get; set; }

		/// <summary>
		/// 摊派销售金额
		/// </summary>
		public decimal divideSellTotal { get; set; }

		/// <summary>
		/// 分摊后订单优惠
		/// </summary>
		public decimal shareOrderDiscountFee { get; set; }

		/// <summary>
		/// 平台分摊后订单优惠
		/// </summary>
		public decimal shareOrderPlatDiscountFee { get; set; }

		/// <summary>
		/// 源单号(平台单号)
		/// </summary>
		public string? sourceTradeNo { get; set; }

		/// <summary>
		/// 实际发货数量
		/// </summary>
		public decimal actualSendCount { get; set; }

		/// <summary>
		/// 供应链平台订单编号
		/// </summary>
		public string? customerTradeNo { get; set; }

		/// <summary>
		/// 供应链子订单编号
		/// </summary>
		public string? customerSubtradeNo { get; set; }

		/// <summary>
		/// 外部商品编码
		/// </summary>
		public string? outerId { get; set; }

		/// <summary>
		/// 是否是串号商品
		/// </summary>
		public byte isSerialGoods { get; set; }

		/// <summary>
		/// 源订单单号
		/// </summary>
		public string? SourceTradeNo { get; set; }

        /// <summary>
        /// Fallback returned by every date getter in this class: midnight 1970-01-01 with Kind
        /// Unspecified. It is parsed once per instance.
        /// </summary>
        private DateTime _defaultDate = DateTime.Parse("1970-1-1");
    }

    /// <summary>
    /// One extra fee line on an order, a name plus an amount.
    /// </summary>
    public  class OtherPaymentFeesInfo 
    {
		/// <summary>
		/// 费用金额
		/// </summary>
		public decimal expenseFee { get; set; }

		/// <summary>
		/// 费用明细名称
		/// </summary>
		public string? expenseItemName { get; set; }
    }

    /// <summary>
    /// One payment record of an order. Note that chargeExchangeRate is a string here, while
    /// elsewhere it is a decimal.
    /// </summary>
    public  class TradeOrderPayInfo 
    {
		/// <summary>
		/// 订单id
		/// </summary>
		public string? tradeId { get; set; }

		/// <summary>
		/// 支付方式。1 、支付宝；2、网银转账；3、代购付款；4、线下销售付款；5、费用付款；6、贷款付款；7、银行转帐；8、代付款；9、内部调账付款；10、POS机付款；21、代金券；25、预付款；26、礼品卡；40、红包；32、余额；46、支付宝花呗；47、京豆；51、微信；52、京东白条；53、京东金条
		/// </summary>
		public byte chargeType { get; set; }

		/// <summary>
		/// 使用币种
		/// </summary>
		public string? chargeCurrency { get; set; }

		/// <summary>
		/// 	使用账号
		/// </summary>
		public string? chargeAccount { get; set; }

		/// <summary>
		/// 	账户名称
		/// </summary>
		public string? accountName { get; set; }

		/// <summary>
		/// 	支付方式： 1冻结 2预占 3扣钱
		/// </summary>
		public byte payType { get; set; }

		/// <summary>
		/// 支付宝付款号；用于付款查询
		/// </summary>
		public string? payNo { get; set; }

		/// <summary>
		/// 	付款金额
		/// </summary>
		public decimal payment { get; set; }

		/// <summary>
		/// 	使用币种代码
		/// </summary>
		public string? chargeCurrencyCode { get; set; }

		/// <summary>
		/// 	汇率
		/// </summary>
		public string? chargeExchangeRate { get; set; }

		/// <summary>
		/// 	微信交易流水号
		/// </summary>
		public string? barcodePayNo { get; set; }

		/// <summary>
		/// 支付方式描述
		/// </summary>
		public string? payTypeExplain { get; set; }
    }

    /// <summary>
    /// Order row for the customized query. Every date wraps a nullable backing field and reads as
    /// 1970-01-01 when the payload omits it.
    /// </summary>
    public  class TradesInfo
    {
        /// <summary>
        /// Shared fallback for all of the date getters below. Each instance parses its own copy.
        /// </summary>
        private DateTime _defaultDate = DateTime.Parse("1970-1-1");

        /// <summary>
        /// The three lists start out empty and never null, so callers can iterate them even when
        /// the payload has no such section. Newtonsoft fills these existing lists by default rather
        /// than replacing them.
        /// </summary>
        public TradesInfo()
        {
            goodsDetail = new List<GoodsDetailInfo>();
            otherPaymentFees = new List<OtherPaymentFeesInfo>();
            tradeOrderPayList = new List<TradeOrderPayInfo>();
        }

		/// <summary>
		/// 	订单商品明细列表
		/// </summary>
		public List<GoodsDetailInfo> goodsDetail 
		{
			get; set; 
		}

		/// <summary>
		/// 订单主键id
		/// </summary>
		public string? tradeId { get; set; }

		/// <summary>
		/// 应收明细总计
		/// </summary>
		public decimal checkTotal { get; set; }

		/// <summary>
		/// 网购平台真实流水号
		/// </summary>
		public string? onlineTradeNo { get; set; }

		/// <summary>
		/// 客户代码（平台的店铺名称）
		/// </summary>
		public string? customerCode { get; set; }

		/// <summary>
		/// 客户邮费
		/// </summary>
		public decimal customerPostFee { get; set; }

		/// <summary>
		/// 店铺ID
		/// </summary>
		public string? shopId { get; set; }

		/// <summary>
		/// 客户实际支付金额
		/// </summary>
		public decimal customerPayment { get; set; }

		/// <summary>
		/// 是否失败对账标识（根据字段can_remit，改字段提供）
		/// </summary>
		public byte isBillCheck { get; set; }

		/// <summary>
		/// 仓库编码
		/// </summary>
		public string? warehouseCode { get; set; }

		/// <summary>
		/// 是否分表标志(1:分表  其它为不分表)
		/// </summary>
		public byte isTableSwitch { get; set; }

		/// <summary>
		/// 订单全部处理完成时间
		/// </summary>
		public DateTime completeTime 
		{get{
				// Same pattern as every date below: a stored value if one was set, otherwise
				// 1970-01-01.
				if(_completeTime.HasValue)
                {
					return _completeTime.Value;
				}
				return _defaultDate;
			}
			set{
				_completeTime=value;
			}	
		}
		/// <summary>
		/// Private, so it is not serialized. Only the completeTime wrapper appears in JSON.
		/// </summary>
		private DateTime? _completeTime { get; set; }


		/// <summary>
		/// 店铺代码
		/// </summary>
		public string? shopCode { get; set; }

		/// <summary>
		/// 出库签收时间
		/// </summary>
		public DateTime signingTime 
		{get{
				if(_signingTime.HasValue)
                {
					return _signingTime.Value;
				}
				return _defaultDate;
			}
			set{
				_signingTime=value;
			}	
		}
		private DateTime? _signingTime { get; set; }


		/// <summary>
		/// 其他费用列表
		/// </summary>
		public List<OtherPaymentFeesInfo> otherPaymentFees { get; set; }

		/// <summary>
		/// 结算审核时间
		/// </summary>
		public DateTime settleAuditTime 
		{get{
				if(_settleAuditTime.HasValue)
                {
					return _settleAuditTime.Value;
				}
				return _defaultDate;
			}
			set{
				_settleAuditTime=value;
			}	
		}
		private DateTime? _settleAuditTime { get; set; }
	
		/// <summary>
		/// 是否删除(0正常 1已删除)
		/// </summary>
		public int isDelete { get; set; }

		/// <summary>
		/// 本币合计应收金额
		/// </summary>
		public decimal localPayment { get; set; }

		/// <summary>
		/// 本位币汇率
		/// </summary>
		public decimal localExchangeRate { get; set; }

		/// <summary>
		/// 本位币币种
		/// </summary>
		public string? localCurrencyCode { get; set; }

		/// <summary>
		/// 平台交易完成时间
		/// </summary>
		public DateTime platCompleteTime 
		{get{
				if(_platCompleteTime.HasValue)
                {
					return _platCompleteTime.Value;
				}
				return _defaultDate;
			}
			set{
				_platCompleteTime=value;
			}	
		}
		private DateTime? _platCompleteTime { get; set; }
	
		/// <summary>
		/// 买家openid
		/// </summary>
		public string? buyerOpenUid { get; set; }

		/// <summary>
		/// QQ。
		/// </summary>
		public string? qq { get; set; }

		/// <summary>
		/// 全部退货开始时间
		/// </summary>
		public DateTime tradeOrderRefundTime 
		{get{
				if(_tradeOrderRefundTime.HasValue)
                {
					return _tradeOrderRefundTime.Value;
				}
				return _defaultDate;
			}
			set{
				_tradeOrderRefundTime=value;
			}	
		}
		private DateTime? _tradeOrderRefundTime { get; set; }
	
		/// <summary>
		/// 财务相关数组
		/// </summary>
		public List<TradeOrderPayInfo> tradeOrderPayList { get; set; }

		/// <summary>
		/// 销售员
		/// </summary>
		public string? seller { get; set; }

		/// <summary>
		/// 国家名称
		/// </summary>
		public string? country { get; set; }

		/// <summary>
		/// 交易优惠,含引擎优惠
		/// </summary>
		public decimal discountFee { get; set; }

		/// <summary>
		/// 付款时间
		/// </summary>
		public DateTime payTime 
		{get{
				if(_payTime.HasValue)
                {
					return _payTime.Value;
				}
				return _defaultDate;
			}
			set{
				_payTime=value;
			}	
		}
		/// <summary>
		/// payTime here falls back to 1970-01-01, while the standard TradesInfo gives
		/// DateTime.MinValue for the same missing field.
		/// </summary>
		private DateTime? _payTime { get; set; }
	
		/// <summary>
		/// 身份证姓名
		/// </summary>
		public string? identityCardName { get; set; }

		/// <summary>
		/// 主运单编码，如果没有合并多单出库且构造单失败的情况下，该字段存储的为回报下发
		/// </summary>
		public string? mainPostid { get; set; }

		/// <summary>
		/// 	包裹总重量
		/// </summary>
		public decimal packageWeight { get; set; }

		/// <summary>
		/// 	公司名称
		/// </summary>
		public string? companyName { get; set; }

		/// <summary>
		/// 	订单备注
		/// </summary>
		public string? appendMemo { get; set; }

		/// <summary>
		/// 	付款人身份证或者企业税务登记号
		/// </summary>
		public string? payerRegno { get; set; }

		/// <summary>
		/// 会员折扣费用
		/// </summary>
		public decimal customerDiscount { get; set; }

		/// <summary>
		/// 出库指令时间
		/// </summary>
		public DateTime consignTime 
		{get{
				if(_consignTime.HasValue)
                {
					return _consignTime.Value;
				}
				return _defaultDate;
			}
			set{
				_consignTime=value;
			}	
		}
		private DateTime? _consignTime { get; set; }
	
		/// <summary>
		/// 	0在线支付 1分期付款 2货到付款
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
		public string? state { get; set; }

		/// <summary>
		/// 	发票号
		/// </summary>
		public string? invoiceNo { get; set; }

		/// <summary>
		/// 	仓库名称
		/// </summary>
		public string? departName { get; set; }

		/// <summary>
		/// 邮政编码
		/// </summary>
		public string? zip { get; set; }

		/// <summary>
		/// 	汇率
		/// </summary>
		public decimal chargeExchangeRate { get; set; }

		/// <summary>
		/// 平台订单号
		/// </summary>
		public string? orderNo { get; set; }

		/// <summary>
		/// 	psicode+yy+mm+六位流水号
		/// </summary>
		public string? tradeNo { get; set; }

		/// <summary>
		/// 镇
		/// </summary>
		public string? town { get; set; }

		/// <summary>
		/// 	财审时间
		/// </summary>
		public DateTime confirmTime 
		{get{
				if(_confirmTime.HasValue)
                {
					return _confirmTime.Value;
				}
				return _defaultDate;
			}
			set{
				_confirmTime=value;
			}	
		}
		private DateTime? _confirmTime { get; set; }
	
		/// <summary>
		/// 	订单预估体积 保留3位小数
		/// </summary>
		public decimal estimateVolume { get; set; }

		/// <summary>
		/// 发票代码
		/// </summary>
		public string? invoiceCode { get; set; }

		/// <summary>
		/// 客户姓名
		/// </summary>
		public string? customerName { get; set; }

		/// <summary>
		/// 	订单预估重量 保留3位
		/// </summary>
		public decimal estimateWeight { get; set; }

		/// <summary>
		/// 交易时间
		/// </summary>
		public DateTime tradeTime 
		{get{
				if(_tradeTime.HasValue)
                {
					return _tradeTime.Value;
				}
				return _defaultDate;
			}
			set{
				_tradeTime=value;
			}	
		}
		private DateTime? _tradeTime { get; set; }
	
		/// <summary>
		/// 商品总数量
		/// </summary>
		public decimal tradeCount { get; set; }

		/// <summary>
		/// 	审核时间
		/// </summary>
		public DateTime auditTime 
		{get{
				if(_auditTime.HasValue)
                {
					return _auditTime.Value;
				}
				return _defaultDate;
			}
			set{
				_auditTime=value;
			}	
		}
		private DateTime? _auditTime { get; set; }
	
		/// <summary>
		/// 	收件人电话
		/// </summary>
		public string? phone { get; set; }

		/// <summary>
		/// 交易状态
		/// </summary>
		public int tradeStatus { get; set; }

		/// <summary>
		/// 区
		/// </summary>
		public string? district { get; set; }

		/// <summary>
		/// 	给收货人备注
		/// </summary>
		public string? sellerMemo { get; set; }

		/// <summary>
		/// 通知配货时间
		/// </summary>
		public DateTime notifyPickTime 
		{get{
				if(_notifyPickTime.HasValue)
                {
					return _notifyPickTime.Value;
				}
				return _defaultDate;
			}
			set{
				_notifyPickTime=value;
			}	
		}
		private DateTime? _notifyPickTime { get; set; }
	
		/// <summary>
		/// 	财务账户币种 例：人民币
		/// </summary>
		public string? chargeCurrency { get; set; }

		/// <summary>
		/// 	客户账号
		/// </summary>
		public string? customerAccount { get; set; }

		/// <summary>
		/// 	客户标签
		/// </summary>
		public string? customerTags { get; set; }

		/// <summary>
		/// 复审时间
		/// </summary>
		public DateTime reviewTime 
		{get{
				// Unlike the standard TradesInfo, which keeps reviewTime as a string, this one
				// parses it as a date.
				if(_reviewTime.HasValue)
                {
					return _reviewTime.Value;
				}
				return _defaultDate;
			}
			set{
				_reviewTime=value;
			}	
		}
		private DateTime? _reviewTime { get; set; }
	
		/// <summary>
		/// 备注(给配货员看的)
		/// </summary>
		public string? buyerMemo { get; set; }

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
		public DateTime gmtModified 
		{get{
				if(_gmtModified.HasValue)
                {
					return _gmtModified.Value;
				}
				return _defaultDate;
			}
			set{
				_gmtModified=value;
			}	
		}
		private DateTime? _gmtModified { get; set; }
	
		/// <summary>
		/// 首次付款时间
		/// </summary>
		public DateTime firstPaytime 
		{get{
				if(_firstPaytime.HasValue)
                {
					return _firstPaytime.Value;
				}
				return _defaultDate;
			}
			set{
				_firstPaytime=value;
			}	
		}
		private DateTime? _firstPaytime { get; set; }


		/// <summary>
		/// 	财务账户名称
		/// </summary>
		public string? accountName { get; set; }

		/// <summary>
		/// 市
		/// </summary>
		public string? city { get; set; }

		/// <summary>
		/// 市区域编码
		/// </summary>
		public string? cityCode { get; set; }

		/// <summary>
		/// 店铺名称
		/// </summary>
		public string? shopName { get; set; }

		/// <summary>
		/// 销货单号
		/// </summary>
		public string? stockoutNo { get; set; }

		/// <summary>
		/// 仓库名称
		/// </summary>
		public string? warehouseName { get; set; }

		/// <summary>
		/// 付款人开户银行
		/// </summary>
		public string? payerBankAccount { get; set; }

		/// <summary>
		/// 	支付宝对账ID
		/// </summary>
		public string? payNo { get; set; }

		/// <summary>
		/// 	首次尾款
		/// </summary>
		public decimal firstPayment { get; set; }

		/// <summary>
		/// 	冻结状态：normal(正常)、freeze (冻结)
		/// </summary>
		public string? freezeReason { get; set; }

		/// <summary>
		/// 预售类型描述
		/// </summary>
		public string? preTypedetail { get; set; }

		/// <summary>
		/// 	最终尾款
		/// </summary>
		public decimal finalPayment { get; set; }

		/// <summary>
		/// 	国家编码
		/// </summary>
		public string? countryCode { get; set; }

		/// <summary>
		/// 	黑单级别，0正常
		/// </summary>
		public int blackList { get; set; }

		/// <summary>
		/// 	付款人姓名
		/// </summary>
		public string? payerName { get; set; }

		/// <summary>
		/// 	收货人身份证号
		/// </summary>
		public string? identityCardNo { get; set; }

		/// <summary>
		/// 	税费
		/// </summary>
		public decimal taxFee { get; set; }

		/// <summary>
		/// 分阶段尾款平台支付完成时间。
		/// </summary>
		public DateTime activationTime 
		{get{
				if(_activationTime.HasValue)
                {
					return _activationTime.Value;
				}
				return _defaultDate;
			}
			set{
				_activationTime=value;
			}	
		}
		private DateTime? _activationTime { get; set; }

		/// <summary>
		/// 交易类型。1、网店预售;2，网店销售;3、销售换货;4、赠品销售
		/// </summary>
		public byte tradeType { get; set; }

		/// <summary>
		/// 	邮费实收
		/// </summary>
		public decimal receivedPostFee { get; set; }

		/// <summary>
		/// 	商品汇总
		/// </summary>
		public string? goodslist { get; set; }

		/// <summary>
		/// 	订单利润
		/// </summary>
		public decimal grossProfit { get; set; }

		/// <summary>
		/// 	商品备注
		/// </summary>
		public string? specialReminding { get; set; }

		/// <summary>
		/// 收货人详细地址
		/// </summary>
		public string? address { get; set; }

		/// <summary>
		/// 收货人姓名
		/// </summary>
		public string? receiverName { get; set; }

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
		public string? customerGradeName { get; set; }

		/// <summary>
		/// 邮费应收
		/// </summary>
		public decimal postFee { get; set; }

		/// <summary>
		/// 财审员
		/// </summary>
		public string? auditor { get; set; }

		/// <summary>
		/// 手机号
		/// </summary>
		public string? mobile { get; set; }

		/// <summary>
		/// 	付款人开户行
		/// </summary>
		public string? payerBankName { get; set; }

		/// <summary>
		/// 	异常描述
		/// </summary>
		public string? abnormalDescription { get; set; }

		/// <summary>
		/// 	付款人电话
		/// </summary>
		public string? payerPhone { get; set; }

		/// <summary>
		/// 	复审员
		/// </summary>
		public string? reviewer { get; set; }

		/// <summary>
		/// 订单创建时间
		/// </summary>
		public DateTime gmtCreate 
		{get{
				if(_gmtCreate.HasValue)
                {
					return _gmtCreate.Value;
				}
				// gmtCreate falls back to the same 1970 default, so sorting by creation time puts
				// unset rows first.
				return _defaultDate;
			}
			set{
				_gmtCreate=value;
			}	
		}
		private DateTime? _gmtCreate { get; set; }
	
		/// <summary>
		/// 	财务账户币种编码
		/// </summary>
		public string? chargeCurrencyCode { get; set; }

		/// <summary>
		/// 	客户等级分类
		/// </summary>
		public string? customerTypeName { get; set; }

		/// <summary>
		/// 配送方式名称
		/// </summary>
		public string? logisticName { get; set; }

		/// <summary>
		/// 付款人详细地址
		/// </summary>
		public string? payerAddress { get; set; }

		/// <summary>
		/// 	订单来源。0，ERP;2，接口;3，WEB;4，扫描枪;5，抓单;22，云购件;17，经销批发
		/// </summary>
		public byte tradeFrom { get; set; }

		/// <summary>
		/// 	订单总金额
		/// </summary>
		public decimal totalFee { get; set; }

		/// <summary>
		/// 最终付款时间
		/// </summary>
		public DateTime finalPaytime 
		{get{
				if(_finalPaytime.HasValue)
                {
					return _finalPaytime.Value;
				}
				return _defaultDate;
			}
			set{
				_finalPaytime=value;
			}	
		}
		private DateTime? _finalPaytime { get; set; }
	
		/// <summary>
		/// 发票状态 0无需开票 1需要开票 2已开票
		/// </summary>
		public byte invoiceStatus { get; set; }

		/// <summary>
		/// 最后发货时间
		/// </summary>
		public DateTime lastShipTime 
		{get{
				if(_lastShipTime.HasValue)
                {
					return _lastShipTime.Value;
				}
				return _defaultDate;
			}
			set{
				_lastShipTime=value;
			}	
		}
		private DateTime? _lastShipTime { get; set; }
	
		/// <summary>
		/// 	付款状态0未付款、1部分付款、2全部付款、3已退款、4货到付款
		/// </summary>
		public byte payStatus { get; set; }

		/// <summary>
		/// 	客户编码
		/// </summary>
		public string? register { get; set; }

		/// <summary>
		/// 子单数量
		/// </summary>
		public decimal goodsTypeCount { get; set; }
    }
}
