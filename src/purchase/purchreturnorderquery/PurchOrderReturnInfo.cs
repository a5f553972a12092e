using System;
using System.Collections.Generic;

namespace JALNERO.Open.SDKData.Data.Bizdata.purchase.purchreturnorderquery
{
    /// <summary>
    ///采购退货单具体信息
    /// </summary>
    public class PurchOrderReturnInfo
    {
        /// <summary>
        /// 采购退货单ID
        /// </summary>
        public Int64 orderId { get; set; }

        /// <summary>
        /// 采购退货单编码
        /// </summary>
        public string orderNum { get; set; }

        /// <summary>
        /// 机构ID
        /// </summary>
        public Int64 companyId { get; set; }

        /// <summary>
        /// 机构名称
        /// </summary>
        public string companyName { get; set; }

        /// <summary>
        /// 采购单类型
        /// 01 按单采购
        /// </summary>
        public string orderType { get; set; }

        /// <summary>
        /// 采购模式
        /// 01 正常采购 
        /// 02 直流采购 
        /// 03 代销采购 
        /// 04 临销采购
        /// </summary>
        public string purchType { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public Int64 vendId { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string vendName { get; set; }

        /// <summary>
        /// 业务员ID
        /// </summary>
        public Int64 busiUserid { get; set; }

        /// <summary>
        /// 制单员ID
        /// </summary>
        public Int64 crtUserid { get; set; }

        /// <summary>
        /// 制单时间
        /// </summary>
        public DateTime gmtCreate { get; set; }

        /// <summary>
        /// 摘要
        /// </summary>
        public string text { get; set; }

        /// <summary>
        /// 币种编码
        /// </summary>
        public string currencyCode { get; set; }

        /// <summary>
        /// 汇率
        /// </summary>
        public Decimal currencyRate { get; set; }

        /// <summary>
        /// 部门ID
        /// </summary>
        public Int64 deptId { get; set; }

        /// <summary>
        /// 出库状态
        /// </summary>
        public byte outStatus { get; set; }

        /// <summary>
        /// 付款状态
        /// </summary>
        public byte settStatus { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public byte revwStatus { get; set; }

        /// <summary>
        /// 结算状态
        /// </summary>
        public DateTime provCreate { get; set; }

        /// <summary>
        /// 业务员姓名
        /// </summary>
        public string busiName { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string deptName { get; set; }

        /// <summary>
        /// 制单员姓名
        /// </summary>
        public string crtName { get; set; }

        /// <summary>
        /// flagData
        /// </summary>
        public string flagData { get; set; }

        /// <summary>
        /// 采购单号
        /// </summary>
        public string purchCode { get; set; }

        /// <summary>
        /// 币种名称
        /// </summary>
        public string currencyName { get; set; }

        /// <summary>
        /// 物流方式
        /// </summary>
        public string logisticType { get; set; }

        /// <summary>
        /// 配送单号
        /// </summary>
        public string logisticNo { get; set; }

        /// <summary>
        /// 物流商id
        /// </summary>
        public string logisticCode { get; set; }

        /// <summary>
        /// 物流商名称
        /// </summary>
        public string logisticName { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public Int64 warehouseId { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        public string warehouseCode { get; set; }

        /// <summary>
        /// 采购退货单信息明细
        /// </summary>
        public List<PurchOrderReturnDetail> list { get; set; }

        /// <summary>
        /// 物流联系信息
        /// </summary>
        public PurchExpressInfo purchExpressInfo { get; set; }
    }
}
