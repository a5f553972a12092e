using System;
using System.Collections.Generic;

namespace JALNERO.Open.SDKData.Data.Bizdata.stocktake.stocktakeget
{
    /// <summary>
    /// Stocktake header. Its lines are in stockTakeDetailViews, which may be null or empty. status
    /// is a byte: 0 not audited, 1 audited, 2 voided. stocktakeDate is a non-nullable DateTime, so
    /// a missing date reads as DateTime.MinValue, not null.
    /// </summary>
    public class StockTakeInfo
    {
        /// <summary>
        /// 部门名
        /// </summary>
        public string deptName { get; set; }

        /// <summary>
        /// 公司名
        /// </summary>
        public string companyName { get; set; }

        /// <summary>
        /// 详情列表
        /// </summary>
        public List<StockTakeDetailViews> stockTakeDetailViews { get; set; }

        /// <summary>
        /// 仓库名
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        /// id
        /// </summary>
        public Int64 id { get; set; }

        /// <summary>
        /// 摘要
        /// </summary>
        public string text { get; set; }

        /// <summary>
        /// flagData
        /// </summary>
        public string flagData { get; set; }

        /// <summary>
        /// 盘点单号
        /// </summary>
        public string stocktakeId { get; set; }

        /// <summary>
        /// 部门Id
        /// </summary>
        public Int64 deptId { get; set; }

        /// <summary>
        /// 公司Id
        /// </summary>
        public Int64 companyId { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        public Int64 warehouseId { get; set; }

        /// <summary>
        /// 业务员名id
        /// </summary>
        public Int64 createId { get; set; }

        /// <summary>
        /// 盘点日期
        /// </summary>
        public DateTime stocktakeDate { get; set; }

        /// <summary>
        /// 业务员
        /// </summary>
        public string createName { get; set; }

        /// <summary>
        /// 单据状态
        /// 0未审核1以审核 2已作废
        /// </summary>
        public Byte status { get; set; }
    }
}
