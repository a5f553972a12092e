namespace JALNERO.Open.SDKData.Data.Bizdata.order.ordersortlist
{
    /// <summary>
    /// Shipping label print data for one order in a sorting wave. All values are display text or
    /// amounts taken as they come, and none are derived here.
    /// </summary>
    public  class LogisticOrderPrintInfo
    {
        /// <summary>
        /// 国家
        /// </summary>
        public string country { get; set; }
        /// <summary>
        /// 发件人电话、手机号或者商家编码（网点用）
        /// </summary>
        public string senderPhoneShop { get; set; }
        /// <summary>
        /// 买家昵称
        /// </summary>
        public string buyerNick { get; set; }
        /// <summary>
        /// 波次号
        /// </summary>
        public string waveNo { get; set; }
        /// <summary>
        /// 买家区镇街道地址
        /// </summary>
        public string shortAddress { get; set; }
        /// <summary>
        /// 商品列表（sku_code+商品名称+颜色+规格+商品数量+商品单位）
        /// </summary>
        public string goodsList { get; set; }
        /// <summary>
        /// 订单类型文字信息
        /// </summary>
        public string orderTypeMsg { get; set; }
        /// <summary>
        /// 买家备注
        /// </summary>
        public string appendMemo { get; set; }
        /// <summary>
        /// 收货人区域
        /// </summary>
        public string roadArea { get; set; }
        /// <summary>
        /// 子单母单标识
        /// </summary>
        public string sonMotherType { get; set; }
        /// <summary>
        /// 分拣序号
        /// </summary>
        public int waveRowNo { get; set; }
        /// <summary>
        /// 收货人省份
        /// </summary>
        public string province { get; set; }
        /// <summary>
        /// 物品信息
        /// </summary>
        public string goodsInfomation { get; set; }
        /// <summary>
        /// 首联是否打印，如果不打印则只打印尾联。取值范围：
        /// 1 当前物流公司热敏打印类型"PrintType"=2  打印混合类(标签+条码+文字+列表) 时 承载单据文字描述包含 条形码信息，会返回C，该物流公司的温馨提示信息配置信息比如：京东物流类型订单 返回C，其他物流不返回C
        /// 2 当前物流公司承载渠道优化为不打印 ----兼容处理，现阶段已不用
        /// </summary>
        public string logisticProductType { get; set; }
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string originCode { get; set; }
        /// <summary>
        /// 打印信息内容
        /// </summary>
        public string printInfoContent { get; set; }
        /// <summary>
        /// 拣货人
        /// </summary>
        public string picker { get; set; }
        /// <summary>
        /// 配送类型 0-无需配送 1-送货到家  2-送货并安装 3-仅安装 4-场外自提
        /// </summary>
        public string receiveType { get; set; }
        /// <summary>
        /// PK编码
        /// </summary>
        public string logisticCode { get; set; }
        /// <summary>
        /// 收货人邮编
        /// </summary>
        public string zip { get; set; }
        /// <summary>
        /// 打包人
        /// </summary>
        public string packer { get; set; }
        /// <summary>
        /// 发件人姓名（warehouse联系人）
        /// </summary>
        public string senderNameWarehosue { get; set; }
        /// <summary>
        /// 分拣号字符串
        /// </summary>
        public string destCode { get; set; }
        /// <summary>
        /// 寄件人城市（warehouse城市）
        /// </summary>
        public string senderCityWarehouse { get; set; }
        /// <summary>
        /// 订单总额
        /// </summary>
        public decimal totalMoney { get; set; }
        /// <summary>
        /// 订单预估重量
        /// </summary>
        public decimal estimateWeight { get; set; }
        /// <summary>
        /// 应收金额
        /// </summary>
        public decimal receivableMoney { get; set; }
        /// <summary>
        /// 发件人区域（warehosue地址）
        /// </summary>
        public string senderDistricWarehouse { get; set; }
        /// <summary>
        /// 收货人区
        /// </summary>
        public string district { get; set; }
        /// <summary>
        /// 发货类型
        /// </summary>
        public string sendType { get; set; }
        /// <summary>
        /// 卖家备注
        /// </summary>
        public string sellerMemo { get; set; }
        /// <summary>
        /// MOT网点名称
        /// </summary>
        public string consigneeBranchName { get; set; }
        /// <summary>
        /// 寄件人国家（warehouse国家）
        /// </summary>
        public string senderCountryWarehouse { get; set; }
        /// <summary>
        /// 买家备注
        /// </summary>
        public string buyerMemo { get; set; }
        /// <summary>
        /// 增值服务
        /// </summary>
        public string additionalServices { get; set; }
        /// <summary>
        /// 物流运单号
        /// </summary>
        public string logisticNo { get; set; }
        /// <summary>
        /// 发件人区域（shop地址）
        /// </summary>
        public string senderDistricShop { get; set; }
        /// <summary>
        /// 买家电话或手机，优先手机号
        /// </summary>
        public string phoneAndMobile { get; set; }
        /// <summary>
        /// 收货人地址市
        /// </summary>
        public string city { get; set; }
        /// <summary>
        /// 发件人城市（shop城市）
        /// </summary>
        public string senderCityShop { get; set; }
        /// <summary>
        /// 发件人国家（shop国家）
        /// </summary>
        public string senderCountryShop { get; set; }
        /// <summary>
        /// 月结号，此字段仅在“顺丰类型打印”使用
        /// </summary>
        public string monthCard { get; set; }
        /// <summary>
        /// 打单人姓名
        /// </summary>
        public string collector { get; set; }
        /// <summary>
        /// 发件人省份(warehouse)
        /// </summary>
        public string senderProvinceWarehouse { get; set; }
        /// <summary>
        /// 订单货品账面总额
        /// </summary>
        public decimal goodsTotal { get; set; }
        /// <summary>
        /// MOT网点code
        /// </summary>
        public string consigneeBranchCode { get; set; }
        /// <summary>
        /// 母单号
        /// </summary>
        public string motherLogisticNo { get; set; }
        /// <summary>
        /// 发件人邮编（shop邮编）
        /// </summary>
        public string senderZipShop { get; set; }
        /// <summary>
        /// 发件人地址（warehouse）
        /// </summary>
        public string senderAddressWarehosue { get; set; }
        /// <summary>
        /// 收货人地址
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// 支付方式（包括：寄付月结、到付、寄付）
        /// </summary>
        public string payMode { get; set; }
        /// <summary>
        /// 发件人省份(shop)
        /// </summary>
        public string senderProvinceShop { get; set; }
        /// <summary>
        /// 买家姓名
        /// </summary>
        public string buyerName { get; set; }
        /// <summary>
        /// 发件人电话（warehouse电话）
        /// </summary>
        public string senderPhoneWarehouse { get; set; }
        /// <summary>
        /// 订单合计
        /// </summary>
        public string orderTotal { get; set; }
        /// <summary>
        /// 目的分拣中心名称
        /// </summary>
        public string targetSortcenterName { get; set; }
        /// <summary>
        /// erp订单号
        /// </summary>
        public string erpOrderNo { get; set; }
        /// <summary>
        /// 发件人地址（shop）
        /// </summary>
        public string senderAddressShop { get; set; }
        /// <summary>
        /// 邮费
        /// </summary>
        public decimal postage { get; set; }
        /// <summary>
        /// 商品金额
        /// </summary>
        public decimal goodsMoney { get; set; }
        /// <summary>
        /// 物流公司
        /// </summary>
        public string logisticName { get; set; }
        /// <summary>
        /// 发件人姓名（shop联系人）
        /// </summary>
        public string senderNameShop { get; set; }
        /// <summary>
        /// 发件人邮编（warehouse邮编）
        /// </summary>
        public string senderZipWarehouse { get; set; }
        /// <summary>
        /// 源仓库名称
        /// </summary>
        public string originName { get; set; }
    }
}
