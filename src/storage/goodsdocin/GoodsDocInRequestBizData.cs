using System;
using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.storage.goodsdocin
{
    /// <summary>
    /// 入库单查询条件对象
    /// </summary>
    public class GoodsDocInRequestBizData : BaseRequestBizData
    {
        /// <summary>
        /// 当前页面
        /// </summary>
        public int pageIndex { get; set; }


        /// <summary>
        /// 结束日期
        /// </summary>
        public String endDate { get; set; }


        /// <summary>
        /// 出入库类型编码
        /// </summary>
        public int inouttype { get; set; }


        /// <summary>
        /// 仓库编码
        /// </summary>
        public String warehouseId { get; set; }


        /// <summary>
        /// 获取条数
        /// </summary>
        public int pageSize { get; set; }


        /// <summary>
        /// 入库单单号
        /// </summary>
        public String goodsDocNo { get; set; }


        /// <summary>
        /// 起始日期
        /// </summary>
        public String startDate { get; set; }


        /// <summary>
        /// 供应商回传编码
        /// </summary>
        public Int64 vendId { get; set; }
    }
}
