using System;

namespace JALNERO.Open.SDKData.Data.Bizdata.storage.goodsdocin
{
    /// <summary>
    /// 出入库单明细
    /// </summary>
    public class GoodsDocDetial
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public Int64 goodsId { get; set; }


        /// <summary>
        /// Value field. Decimal, so it reads as 0 when the service omits it. It is taken as sent,
        /// not derived from cuPrice and the quantity.
        /// </summary>
        public Decimal cuValue { get; set; }


        /// <summary>
        /// 暂估未税单价
        /// </summary>
        public Decimal estPriceNoTax { get; set; }


        /// <summary>
        /// 规格名称
        /// </summary>
        public String skuName { get; set; }


        /// <summary>
        /// 箱号
        /// </summary>
        public String caseNumber { get; set; }


        /// <summary>
        /// Value field, paired with cuValue. Decimal keeps money exact and defaults to 0 when
        /// absent. It is taken as sent, not derived from quantity or the cost fields.
        /// </summary>
        public Decimal trValue { get; set; }


        /// <summary>
        /// 商品名称
        /// </summary>
        public String goodsName { get; set; }


        /// <summary>
        /// 规格ID
        /// </summary>
        public Int64 skuId { get; set; }


        /// <summary>
        /// 商品编码
        /// </summary>
        public String goodsNo { get; set; }


        /// <summary>
        /// 暂估税额
        /// </summary>
        public Decimal estTax { get; set; }


        /// <summary>
        /// 辅助单位
        /// </summary>
        public String assistUnit { get; set; }


        /// <summary>
        /// 数量
        /// </summary>
        public Decimal quantity { get; set; }


        /// <summary>
        /// 单位名称
        /// </summary>
        public String unitName { get; set; }


        /// <summary>
        /// 是否为正品 0：否 1：是
        /// </summary>
        public Byte isCertified { get; set; }


        /// <summary>
        /// 暂估成本
        /// </summary>
        public Decimal estCost { get; set; }


        /// <summary>
        /// 成本单价
        /// </summary>
        public Decimal costPrice { get; set; }


        /// <summary>
        /// 行备注
        /// </summary>
        public String rowRemark { get; set; }


        /// <summary>
        /// 暂估单价
        /// </summary>
        public Decimal estPrice { get; set; }


        /// <summary>
        /// 税率
        /// </summary>
        public Decimal taxRate { get; set; }


        /// <summary>
        /// 暂估未税成本
        /// </summary>
        public Decimal estCostNoTax { get; set; }


        /// <summary>
        /// 条形码
        /// </summary>
        public String skuBarcode { get; set; }


        /// <summary>
        /// Price counterpart to cuValue.
        /// </summary>
        public Decimal cuPrice { get; set; }

    }
}
