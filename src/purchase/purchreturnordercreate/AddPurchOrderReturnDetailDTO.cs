using System;

namespace JALNERO.Open.SDKData.Data.Bizdata.purchase.purchreturnordercreate
{
    /// <summary>
    ///采购退货单信息明细
    /// </summary>
    public class AddPurchOrderReturnDetailDTO
    {
        /// <summary>
        /// ID
        /// </summary>
        public Int64 id { get; set; }

        /// <summary>
        /// 关联PURCH_ORDER_RETURN的主单ID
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
        /// 关联采购退货通知单ID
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
