using System;
using System.Collections.Generic;
using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.storage.goodsdocin
{
    /// <summary>
    /// 入库单模型
    /// </summary>
    public class GoodsDocInResponseBizData: BaseResponseBizData
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        public String warehouseCode { get; set; }


        /// <summary>
        /// 供应商方往来客户编码
        /// </summary>
        public String vendCustomerCode { get; set; }


        /// <summary>
        /// 物流方式
        /// </summary>
        public String logisticType { get; set; }


        /// <summary>
        /// 物流单号
        /// </summary>
        public String logisticNo { get; set; }


        /// <summary>
        /// 公司名
        /// </summary>
        public String companyName { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        public String memo { get; set; }


        /// <summary>
        /// 仓库名
        /// </summary>
        public String warehouseName { get; set; }


        /// <summary>
        /// 出入库详情
        /// </summary>
        public List<GoodsDocDetial> goodsDocDetailList { get; set; }


        /// <summary>
        /// 出入库类型名称
        /// </summary>
        public String inouttypeName { get; set; }


        /// <summary>
        /// 操作日期/出入库日期
        /// </summary>
        public DateTime trDate { get; set; }


        /// <summary>
        /// 物流商code
        /// </summary>
        public String logisticCode { get; set; }


        /// <summary>
        /// 审核日期
        /// </summary>
        public DateTime auditDate { get; set; }


        /// <summary>
        /// 出入库类型编码
        /// 参考“出入库类型常量类”
        /// </summary>
        public int inouttype { get; set; }


        /// <summary>
        /// 业务员名称
        /// </summary>
        public String userName { get; set; }


        /// <summary>
        /// 制单日期
        /// </summary>
        public DateTime gmtCreate { get; set; }


        /// <summary>
        /// 出入库原因
        /// </summary>
        public String inOutReason { get; set; }


        /// <summary>
        /// 公司Id，进仓储校验项目
        /// </summary>
        public Int64 companyId { get; set; }


        /// <summary>
        /// 物流商名称
        /// </summary>
        public String logisticName { get; set; }


        /// <summary>
        /// 供应商往来客户Id
        /// 供应商往来客户的id，进仓储校验项目
        /// </summary>
        public Int64 vendCustomerId { get; set; }


        /// <summary>
        /// 往来户名称
        /// 供应商/客户名称
        /// </summary>
        public String vendCustomerName { get; set; }


        /// <summary>
        /// 所在仓库
        /// </summary>
        public Int64 warehouseId { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        public String comment { get; set; }


        /// <summary>
        /// 汇率
        /// </summary>
        public Decimal currencyRate { get; set; }


        /// <summary>
        /// 币种编码
        /// </summary>
        public String currencyCode { get; set; }


        /// <summary>
        /// Id号
        /// </summary>
        public Int64 recId { get; set; }


        /// <summary>
        /// 出入库单单号
        /// </summary>
        public String goodsdocNo { get; set; }

    }
}
