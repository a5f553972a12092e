using System;

namespace JALNERO.Open.SDKData.Data.Bizdata.purchase.purchordercreate
{
    ///<summary>
    ///采购需求明细
    /// </summary>
    public class PurchListDetail
    {
        /// <summary>
        /// ID
        /// </summary>
        public Int64 id { get; set; }

        /// <summary>
        /// 关联purch_order
        /// </summary>
        public Int64 headId { get; set; }

        /// <summary>
        /// 关联采购通知单
        /// </summary>
        public Int64 purappId { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        public Int64 goodsId { get; set; }

        /// <summary>
        /// 商品名称 
        /// </summary>
        public string goodsName { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string goodsNo { get; set; }

        /// <summary>
        /// 规格ID
        /// </summary>
        public Int64 skuId { get; set; }

        /// <summary>
        /// 条形码
        /// </summary>
        public string skuBarcode { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public Decimal quantity { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        public string unitName { get; set; }

        /// <summary>
        /// 外部规格编码
        /// </summary>
        public string outSkuCode { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public Int64 warehouseId { get; set; }

        /// <summary>
        /// 到货日期
        /// </summary>
        public DateTime recDate { get; set; }

        /// <summary>
        /// 含税价格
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
        /// 采购通知单明细ID
        /// </summary>
        public Int64 relld { get; set; }

        /// <summary>
        /// Status code. It is an int and reads as 0 when not set, so an unset value cannot be told
        /// apart from a real 0.
        /// </summary>
        public int updateStatus { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        /// 折扣
        /// </summary>
        public decimal discount { get; set; }

        /// <summary>
        /// 优惠价
        /// </summary>
        public decimal favPrice { get; set; }

        /// <summary>
        /// 税额
        /// </summary>
        public decimal taxAmount { get; set; }

        /// <summary>
        /// 未税金额
        /// </summary>
        public decimal noTaxAmount { get; set; }

        /// <summary>
        /// 应付款
        /// </summary>
        public decimal payableAmount { get; set; }

        /// <summary>
        /// AA制承担
        /// </summary>
        public decimal wentDutch { get; set; }

        /// <summary>
        /// 含税单价
        /// </summary>
        public decimal taxPrice { get; set; }

        /// <summary>
        /// 行备注
        /// </summary>
        public string rowRemark { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        public string imgUrl { get; set; }
    }
}
