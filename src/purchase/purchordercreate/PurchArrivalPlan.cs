using System;
using System.Collections.Generic;

namespace JALNERO.Open.SDKData.Data.Bizdata.purchase.purchordercreate
{
    ///<summary>
    ///采购计划到货表
    /// </summary>
    public class PurchArrivalPlan
    {
        /// <summary>
        /// ID
        /// </summary>
        public Int64 arrivalPlanId { get; set; }

        /// <summary>
        /// 到货日期
        /// </summary>
        public DateTime arrivalDate { get; set; }

        /// <summary>
        /// 热销单号
        /// </summary>
        public string purchNo { get; set; }

        /// <summary>
        /// 到货计划明细
        /// </summary>
        public List<PurchArrivalListDetail> list { get; set; }
    }
}
