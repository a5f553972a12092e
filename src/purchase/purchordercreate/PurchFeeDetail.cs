using System;

namespace JALNERO.Open.SDKData.Data.Bizdata.purchase.purchordercreate
{
    ///<summary>
    ///采购单费用明细
    /// </summary>
    public class PurchFeeDetail
    {
        /// <summary>
        /// ID
        /// </summary>
        public Int64 feeId { get; set; }

        /// <summary>
        /// 关联表Purch_Order的ID
        /// </summary>
        public Int64 orderId { get; set; }

        /// <summary>
        /// 费用名称
        /// </summary>
        public string feeName { get; set; }

        /// <summary>
        /// 费用金额
        /// </summary>
        public Decimal fee { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string memo { get; set; }

        /// <summary>
        /// 费用code
        /// </summary>
        public string feeCode { get; set; }

        /// <summary>
        /// 对象类型 1供应商 2员工 3客户 4其他
        /// </summary>
        public byte payeeType { get; set; }

        /// <summary>
        /// 收款单位Id
        /// 对象类型对应供应商ID、客户ID、员工ID或其它往来表ID
        /// </summary>
        public Int64 payeeId { get; set; }

        /// <summary>
        /// 收款单位名称
        /// </summary>
        public string payeeName { get; set; }
    }
}
