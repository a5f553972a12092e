using System;

namespace JALNERO.Open.SDKData.Data.Bizdata.purchase.purchreturnorderquery
{
    /// <summary>
    /// One return line, linked to its header by headId. Quantities and amounts are decimal, and the
    /// status fields are bytes. recDate is a non-nullable DateTime, so an absent date shows up as
    /// DateTime.MinValue. Out, settlement and apply-out quantities are tracked separately from
    /// quantity. This type neither enforces nor computes any relation among them.
    /// </summary>
    public class PurchOrderReturnDetail
    {
        /// <summary>
        /// ID
        /// </summary>
        public Int64 id { get; set; }

        /// <summary>
        /// 所属采购退货单ID
        /// </summary>
        public Int64 headId { get; set; }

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
        /// 出库数量
        /// </summary>
        public Decimal outQuantity { get; set; }

        /// <summary>
        /// 出库状态
        /// </summary>
        public byte outStatus { get; set; }

        /// <summary>
        /// 结算数量
        /// </summary>
        public Decimal settQuantity { get; set; }

        /// <summary>
        /// 结算状态
        /// </summary>
        public byte settStatus { get; set; }

        /// <summary>
        /// 申请出库数量
        /// </summary>
        public Decimal applyOutQuantity { get; set; }

        /// <summary>
        /// 申请出库状态
        /// </summary>
        public byte applyOutStatus { get; set; }

        /// <summary>
        /// 规格名称
        /// </summary>
        public string skuProperitesName { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        public string unitName { get; set; }

        /// <summary>
        /// 关联采购通知单ID
        /// </summary>
        public Int64 relId { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string goodsNo { get; set; }

        /// <summary>
        /// 商品名
        /// </summary>
        public string goodsName { get; set; }

        /// <summary>
        /// 辅助属性
        /// </summary>
        public string assistUnit { get; set; }

        /// <summary>
        /// 外部规格编码
        /// </summary>
        public string outSkuCode { get; set; }

        /// <summary>
        /// 条形码
        /// </summary>
        public string skuBarcode { get; set; }

        /// <summary>
        /// 是否为正品 0：否 1：是
        /// </summary>
        public byte isCertified { get; set; }

        /// <summary>
        /// 行备注
        /// </summary>
        public string rowRemark { get; set; }
    }
}
