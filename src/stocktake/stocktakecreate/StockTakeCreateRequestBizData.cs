using System;
using System.Collections.Generic;
using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.stocktake.stocktakecreate
{
    /// <summary>
    /// 创建盘点单请求参数定义模型
    /// </summary>
    public class StockTakeCreateRequestBizData : BaseRequestBizData
    {
        /// <summary>
        /// 部门名
        /// </summary>
        public string deptName { get; set; }

        /// <summary>
        /// 公司Id，请从我方获取
        /// </summary>
        public Int64 companyId { get; set; }

        /// <summary>
        /// 盘点明细
        /// </summary>
        public List<StockTakeDetailCreateDtos> stockTakeDetailCreateDtos { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        public Int64 warehouseId { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string companyName { get; set; }

        /// <summary>
        /// 部门Id
        /// </summary>
        public Int64 deptId { get; set; }

        /// <summary>
        /// 摘要
        /// </summary>
        public string text { get; set; }

        /// <summary>
        /// 盘点日期
        /// </summary>
        public DateTime stocktakeDate { get; set; }

        /// <summary>
        /// flagData
        /// </summary>
        public string flagData { get; set; }

        /// <summary>
        /// 仓库名
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        /// 状态 0保存 1提交 4自动生成
        /// </summary>
        public Byte status { get; set; }

        /// <summary>
        /// 业务归属人
        /// </summary>
        public Int64 ownerId { get; set; }
    }
}
