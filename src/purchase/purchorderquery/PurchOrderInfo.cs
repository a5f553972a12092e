using System;

namespace JALNERO.Open.SDKData.Data.Bizdata.purchase.purchorderquery
{
    ///<summary>
    ///采购单明细
    /// </summary>
    public class PurchOrderInfo
    {
        /// <summary>
        /// ID
        /// </summary>
        public Int64 id { get; set; }

        /// <summary>
        /// 关联purch_order中的ID
        /// </summary>
        public Int64 headId { get; set; }

        /// <summary>
        /// 关联采购通知单ID
        /// </summary>
        public Int64 purappId { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public Int64 goodsId { get; set; }

        /// <summary>
        /// 规格ID
        /// </summary>
        public Int64 skuId { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public Decimal quantity { get; set; }

        /// <summary>
        /// 到货日期
        /// </summary>
        public DateTime recDate { get; set; }

        /// <summary>
        /// 含税单价
        /// </summary>
        public Decimal price { get; set; }

        /// <summary>
        /// 含税金额
        /// </summary>
        public Decimal amount { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        public Decimal taxrate { get; set; }

        /// <summary>
        /// 规格名称
        /// </summary>
        public string skuProperitesName { get; set; }

        /// <summary>
        /// 商品名
        /// </summary>
        public string goodsName { get; set; }

        /// <summary>
        /// 机构名称
        /// </summary>
        public string companyName { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string goodsNo { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        public string unitName { get; set; }

        ///<summary>
        /// 仓库名
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        /// 愿仓库编码
        /// </summary>
        public string warehouseCode { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public Int64 warehouseId { get; set; }

        /// <summary>
        /// 条码
        /// </summary>
        public string skuBarcode { get; set; }

        /// <summary>
        /// 采购通知单明细ID
        /// </summary>
        public string relId { get; set; }

        /// <summary>
        /// 折扣
        /// </summary>
        public decimal discount { get; set; }

        /// <summary>
        /// 优惠价
        /// </summary>
        public decimal favPrice { get; set; }

        /// <summary>
        /// 行备注
        /// </summary>
        public string rowRemark { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        public string imgUrl { get; set; }

        /// <summary>
        /// 行关闭
        /// </summary>
        public Byte lineColse { get; set; }

        /// <summary>
        /// 申请入库数量
        /// </summary>
        public Decimal applyQuantity { get; set; }

        /// <summary>
        /// 剩余数量（申请入库时自动返回采购数量-入库数量）	
        /// </summary>
        public Decimal surQuantity { get; set; }

        /// <summary>
        /// 结算状态
        /// </summary>
        public byte settStatus { get; set; }

        /// <summary>
        /// 结算数量
        /// </summary>
        public Decimal settQuantuty { get; set; }

        /// <summary>
        /// 入库数量
        /// </summary>
        public Decimal inQuantity { get; set; }

        /// <summary>
        /// 申请入库状态
        /// </summary>
        public Decimal revStatus { get; set; }

        /// <summary>
        /// 税额
        /// </summary>
        public Decimal taxAmount { get; set; }

        /// <summary>
        /// 未税单价
        /// </summary>
        public Decimal noTaxPrice { get; set; }

        /// <summary>
        /// 未税金额
        /// </summary>
        public Decimal noTaxAmount { get; set; }

        /// <summary>
        /// 应付款
        /// </summary>
        public Decimal payableAmount { get; set; }

        /// <summary>
        /// AA制承担
        /// </summary>
        public Decimal wentDutch { get; set; }

        /// <summary>
        /// 己方税额
        /// </summary>
        public Decimal selfContaxAmount { get; set; }

        /// <summary>
        /// 己方含税单价
        /// </summary>
        public Decimal selfTaxPrice { get; set; }

        /// <summary>
        /// 己方税额
        /// </summary>
        public Decimal selfTaxAmount { get; set; }

        /// <summary>
        /// 己方未税金额
        /// </summary>
        public Decimal selfNoTaxAmount { get; set; }

        /// <summary>
        /// 己方未税单价
        /// </summary>
        public Decimal selfNoTaxPrice { get; set; }

        /// <summary>
        /// 己方应付
        /// </summary>
        public Decimal selfPayableAmount { get; set; }

        /// <summary>
        /// 关联表量尺采集明细ID
        /// </summary>
        public string meterDetailId { get; set; }

        /// <summary>
        /// 是否有产品包装信息  0:是 1:否
        /// </summary>
        public int isPackageInfo { get; set; }

        /// <summary>
        /// 是否有组装拆分信息  0:是 1:否
        /// </summary>
        public int isSplitAssembly { get; set; }

        /// <summary>
        /// 商品别名
        /// </summary>
        public string goodsAlias { get; set; }

        /// <summary>
        /// 商品类别ID
        /// </summary>
        public int cateId { get; set; }

        /// <summary>
        /// 商品类别名称
        /// </summary>
        public string cateName { get; set; }

        /// <summary>
        /// 商品品牌ID
        /// </summary>
        public int brandId { get; set; }

        /// <summary>
        /// 商品品牌
        /// </summary>
        public string brandName { get; set; }

        /// <summary>
        /// 外部规格编码
        /// </summary>
        public string outSkuCode { get; set; }

        /// <summary>
        /// 辅助单位
        /// </summary>
        public string assisUnit { get; set; }

        /// <summary>
        /// 商品英文名
        /// </summary>
        public string goodsNameEn { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        public decimal skuLength { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        public decimal skuWidth { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        public decimal skuHeight { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal skuWeight { get; set; }

        /// <summary>
        /// 供应商商品编码
        /// </summary>
        public string vendorGoodsNo { get; set; }

        /// <summary>
        /// 商品备注
        /// </summary>
        public string goodsMemo { get; set; }
    }
}
