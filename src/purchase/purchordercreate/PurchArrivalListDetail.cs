using System;

namespace JALNERO.Open.SDKData.Data.Bizdata.purchase.purchordercreate
{
    /// <summary>
    ///到货计划明细表
    /// </summary>
    public class PurchArrivalListDetail
    {
        /// <summary>
        /// ID
        /// </summary>
        public Int64 recId { get; set; }

        /// <summary>
        /// 关联表Arrival_Plan
        /// </summary>
        public Int64 arrivalPlanId { get; set; }

        /// <summary>
        /// 关联Purch_Detail的ID
        /// </summary>
        public Int64 purchDetailId { get; set; }

        /// <summary>
        /// 商品ID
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
        /// 规格名称
        /// </summary>
        public string skuProperitesName { get; set; }

        /// <summary>
        /// 条形码
        /// </summary>
        public string skuBarcode { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string unitName { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public string arrivalQuantity { get; set; }

        /// <summary>
        /// 申请入库结束
        /// </summary>
        public int isApplyEnd { get; set; }

        /// <summary>
        /// 申请入库数量
        /// </summary>
        public Decimal applyInQuantity { get; set; }
    }
}
