namespace JALNERO.Open.SDKData.Data.Bizdata.order.orderbasecreate
{
    using JALNERO.Open.SDKData.Data.core;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Body of the base order create call. It combines logistic extras, order header data, buyer
    /// and payment data, and goods lines.
    /// </summary>
    public class OrderBaseCreateRequestBizData : BaseRequestBizData
    {
        /// <summary>
        /// Only needed for the courier features described on OrderExtLogistic, such as cash on
        /// delivery or insurance.
        /// </summary>
        public OrderExtLogistic orderExtLogistic { get; set; }

        /// <summary>
        /// Header with the platform and ERP order numbers, warehouse and shop.
        /// </summary>
        public PolypaiBaseOrderInfo order { get; set; }

        public OrderInfo orderInfo { get; set; }
        /// <summary>
        /// Goods lines. rowNo identifies each line within the order.
        /// </summary>
        public List<OrderDetailInfo> orderDetailList { get; set; }


    }
    
    /// <summary>
    /// Courier-specific extras. isCod and isInsured take 0 or 1. An int defaults to 0, so leaving
    /// them unset means "off".
    /// </summary>
    public class OrderExtLogistic
    {
        /// <summary>
        /// 末屑地址（目的网点名称）牌签打印显示耗
        /// </summary>
        public string shortAddress { get; set; }
        /// <summary>
        /// 是否开启代收货款（0:否1:是）。订单类型为(HJD)环境订单时开启。
        /// </summary>
        public int isCod { get; set; }
        /// <summary>
        /// 始发地编码（始发网点）
        /// </summary>
        public string originCode { get; set; }
        /// <summary>
        /// 收件方式(door上门自提,branch快递点，默认选择）
        /// </summary>
        public string receiveType { get; set; }
        /// <summary>
        /// 一票多件订单需要同时生成多个运单号牌签，该字段可显示剩余运单号的字符。例如：V+运单号数字，V1,V2....
        /// </summary>
        public string printInfo { get; set; }
        /// <summary>
        /// 目的地编码（目的网点编码）
        /// </summary>
        public string destCode { get; set; }
        /// <summary>
        /// 保价金额。订单类型为(HBD)保价订单时传入，取值范围：200-6000.必填。
        /// </summary>
        public decimal insuredValue { get; set; }
        /// <summary>
        /// 收件人运营类型，D营业点
        /// </summary>
        public string sendType { get; set; }
        /// <summary>
        ///  收件网点
        /// </summary>
        public string consigneeBranchName { get; set; }
        /// <summary>
        /// 是否开启保价（HBD)。 0:否 ，1:是 
        /// </summary>
        public int isInsured { get; set; }
        /// <summary>
        /// 目的网点名称
        /// </summary>
        public string destName { get; set; }
        /// <summary>
        /// 月结账号为月结账号（计费类型为月结时必填）
        /// </summary>
        public string monthCard { get; set; }
        /// <summary>
        /// 开启代收货款必输总理网点编码
        /// </summary>
        public string consigneeBranchCode { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        public string payMode { get; set; }
        /// <summary>
        /// 业务类别（1-3）
        /// </summary>
        public string businessType { get; set; }
        /// <summary>
        /// 始发地名称
        /// </summary>
        public string originName { get; set; }
    }

    /// <summary>
    /// Buyer, address and money details. payTime and orderTime are nullable, so they can be sent as
    /// absent, unlike the DateTime fields on OrderItems.
    /// </summary>
    public class OrderInfo
    {
        /// <summary>
        /// 国家
        /// </summary>
        public string country { get; set; }
        /// <summary>
        /// 折扣费
        /// </summary>
        public decimal discountFee { get; set; }
        /// <summary>
        /// 买手昵称
        /// </summary>
        public string buyerNick { get; set; }
        /// <summary>
        /// 支付时间
        /// </summary>
        public DateTime? payTime { get; set; }
        /// <summary>
        /// 身份证类型
        /// </summary>
        public int idCardType { get; set; }
        /// <summary>
        /// 下单时间
        /// </summary>
        public DateTime? orderTime { get; set; }
        /// <summary>
        /// 省份
        /// </summary>
        public string province { get; set; }
        /// <summary>
        /// 邮政编码
        /// </summary>
        public string zip { get; set; }
        /// <summary>
        /// 总价（产品金额+增值税+行邮税+\r消费税）
        /// </summary>
        public decimal totalMoney { get; set; }
        /// <summary>
        /// 税额
        /// </summary>
        public decimal taxMoney { get; set; }
        /// <summary>
        /// 实付邮费
        /// </summary>
        public decimal actualPostage { get; set; }
        /// <summary>
        /// 座机
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 卖家备注
        /// </summary>
        public string sellerMemo { get; set; }
        /// <summary>
        /// 买家备注
        /// </summary>
        public string buyerMemo { get; set; }
        /// <summary>
        /// 优惠券金额
        /// </summary>
        public decimal couponFee { get; set; }
        /// <summary>
        /// 身份证姓名
        /// </summary>
        public string idCardName { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        public string city { get; set; }
        /// <summary>
        /// 身份证号码
        /// </summary>
        public string idCardNo { get; set; }
        /// <summary>
        /// 实际支付金额
        /// </summary>
        public decimal actualPayment { get; set; }
        /// <summary>
        /// 街道
        /// </summary>
        public string street { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// 其他费用
        /// </summary>
        public decimal otherFee { get; set; }
        /// <summary>
        /// 手机
        /// </summary>
        public string mobile { get; set; }
        /// <summary>
        /// 买家姓名
        /// </summary>
        public string buyerName { get; set; }
        /// <summary>
        /// 邮费
        /// </summary>
        public decimal postage { get; set; }
        /// <summary>
        /// 商品总价
        /// </summary>
        public decimal goodsMoney { get; set; }
    }

    /// <summary>
    /// One goods line. sellTotal is sent as its own field, not worked out here. For example, 3
    /// units at 9.90 sell price give 29.70.
    /// </summary>
    public class OrderDetailInfo
    {
        /// <summary>
        /// 销售价
        /// </summary>
        public decimal sellPrice { get; set; }
        /// <summary>
        /// 是否正品（0：正品；其他：非正品）
        /// </summary>
        public int isCertified { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string unit { get; set; }
        /// <summary>
        /// 购买数量
        /// </summary>
        public decimal sellCount { get; set; }
        /// <summary>
        /// 行号(第几行商品)
        /// </summary>
        public int rowNo { get; set; }
        /// <summary>
        /// 销售总额
        /// </summary>
        public decimal sellTotal { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// 商品重量
        /// </summary>
        public decimal goodsWeight { get; set; }
        /// <summary>
        /// 商品条码
        /// </summary>
        public string skubarcode { get; set; }
        /// <summary>
        /// 商品规格
        /// </summary>
        public string tradeSpec { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        public string tradeGoodsno { get; set; }
    }

    /// <summary>
    /// Order header. erporderNo comes back in the create and cancel responses to link the ERP
    /// order.
    /// </summary>
    public class PolypaiBaseOrderInfo
    {
        /// <summary>
        /// 订单类型
        /// </summary>
        public string orderType { get; set; }
        /// <summary>
        /// 物流公司编码
        /// </summary>
        public string logisticCode { get; set; }
        /// <summary>
        /// 物流单号
        /// </summary>
        public string logisticNo { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string ownerCode { get; set; }
        /// <summary>
        /// 平台单号
        /// </summary>
        public string platOrderNo { get; set; }
        /// <summary>
        /// 订单来源
        /// </summary>
        public string sourceUser { get; set; }
        /// <summary>
        /// 店铺名称
        /// </summary>
        public string shopName { get; set; }
        /// <summary>
        /// 实物仓库
        /// </summary>
        public string warehouseCode { get; set; }
        /// <summary>
        /// ERP平台商店Code
        /// </summary>
        public string shopCode { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string erporderNo { get; set; }
    }
}
