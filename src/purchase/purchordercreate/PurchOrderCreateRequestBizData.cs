using JALNERO.Open.SDKData.Data.core;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
namespace JALNERO.Open.SDKData.Data.Bizdata.purchase.purchordercreate
{
    /// <summary>
    /// Request body for creating a purchase order. Amounts are decimal, and the lists are sent as
    /// they are: nothing here fills them in or checks them. An unset DateTime goes out as
    /// DateTime.MinValue, not as an absent field.
    /// </summary>
    public  class PurchOrderCreateRequestBizData: BaseRequestBizData
    {
		/// <summary>
		/// 主订单ID
		/// </summary>
		public long orderId { get; set; }

		/// <summary>
		/// 公司Id
		/// </summary>
		public long companyId { get; set; }

		/// <summary>
		/// 订单类型   【PO=采购订单】
		/// </summary>
		public string orderType { get; set; }

		/// <summary>
		/// 单据编号
		/// </summary>
		public string orderNum { get; set; }

		/// <summary>
		/// 供应商编号
		/// </summary>
		public long vendId { get; set; }

		/// <summary>
		/// 供应商名称
		/// </summary>
		public string vendName { get; set; }

		/// <summary>
		/// 采购负责人id
		/// </summary>
		public long busiUserid { get; set; }

		/// <summary>
		/// 制单人编码
		/// </summary>
		public long crtUserid { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		public string text { get; set; }

		/// <summary>
		/// 币种代码
		/// </summary>
		public string currencyCode { get; set; }

		/// <summary>
		/// 币种名称
		/// </summary>
		public string currencyName { get; set; }

		/// <summary>
		/// 汇率
		/// </summary>
		public decimal currencyRate { get; set; }

		/// <summary>
		/// 关联状态 NT-未做关联,DE-全部关联,DV-部分关联
		/// </summary>
		public byte revStatus { get; set; }

		/// <summary>
		/// 支付状态  NC-未做支付申请,AC-已做支付申请
		/// </summary>
		public byte settStatus { get; set; }

		/// <summary>
		/// 审核状态  0:待复审; 1:审核通过; 2:审核不通过; 5:基础审核不通过修改后待重审
		/// </summary>
		public byte revwStatus { get; set; }

		/// <summary>
		/// 期望到货日期 yyyy-MM-dd
		/// </summary>
		public DateTime provDate { get; set; }

		/// <summary>
		/// 采购部门名称
		/// </summary>
		public string depetName { get; set; }

		/// <summary>
		/// 采购负责人名称
		/// </summary>
		public string busiName { get; set; }

		/// <summary>
		/// 制单人名字
		/// </summary>
		public string crtName { get; set; }

		/// <summary>
		/// 暂时为空，不使用
		/// </summary>
		public string flagData { get; set; }

		/// <summary>
		/// 公司名称
		/// </summary>
		public string companyName { get; set; }

		/// <summary>
		/// pr:采购请购，cr:采购计划，mr:采购需求
		/// </summary>
		public string purchType { get; set; }

		/// <summary>
		/// 采购单号
		/// </summary>
		public string purchCode { get; set; }

		/// <summary>
		/// 产品总价
		/// </summary>
		public decimal purTotalPrice { get; set; }

		/// <summary>
		/// 采购费用总额
		/// </summary>
		public decimal purFee { get; set; }

		/// <summary>
		/// 1：计入采购成本 0：不计入采购成本
		/// </summary>
		public int purFeeType { get; set; }

		/// <summary>
		/// 订单生成日期 格式：yyyy-MM-dd
		/// </summary>
		public DateTime orderTime { get; set; }

		/// <summary>
		/// 采购费用list
		/// </summary>
		public List<PurchFeeDetail> feeList { get; set; }

		/// <summary>
		/// 到货日期
		/// </summary>
		public List<PurchArrivalPlan> planList { get; set; }

		/// <summary>
		/// 采购明细
		/// </summary>
		public List<PurchListDetail> list { get; set; }
    }
}
