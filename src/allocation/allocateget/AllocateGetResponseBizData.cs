/*
 * Shapes the reply to an allocation query as a list of StockAllocateInfo entries. Each entry is a
 * flat copy of the create request's header fields plus three extra identifiers. Detail rows and
 * the express block reuse the classes from the allocatecreate namespace, so both calls share one
 * row layout and one address layout.
 */
using System.Collections.Generic;
using JALNERO.Open.SDKData.Data.Bizdata.allocation.allocatecreate;
using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.allocation.allocateget
{
    public class AllocateGetResponseBizData : BaseResponseBizData
    {
        /// <summary>
        /// Stays null until set, so check for null before reading Count.
        /// </summary>
        public List<StockAllocateInfo> stockAllocate { get; set; }
    }

    public class StockAllocateInfo
    {
        public string allocateNo { get; set; }
        public long outWarehouseId { get; set; }
        public long inWarehouseId { get; set; }
        public string outWarehouseName { get; set; }
        public string intWarehouseName { get; set; }
        public int allocateType { get; set; }
        public string allocatePrice { get; set; }
        public long applyUserId { get; set; }
        public string applyUserName { get; set; }
        public long applyDepartId { get; set; }
        public string applyDepartName { get; set; }
        public string applyDate { get; set; }
        public string @operator { get; set; }

        public long operatorId { get; set; }

        public long auditUserId { get; set; }
        public string auditUserName { get; set; }
        public string auditDate { get; set; }
        public byte status { get; set; }
        public int outStatus { get; set; }
        public int inStatus { get; set; }
        public string memo { get; set; }
        public decimal goodsCount { get; set; }
        public decimal skuCount { get; set; }
        public decimal totalAmount { get; set; }
        public string gmtCreate { get; set; }
        public byte allocatePriceType { get; set; }
        public string flagData { get; set; }
        public long companyId { get; set; }
        public string companyName { get; set; }
        public string planOutDate { get; set; }
        public string planInDate { get; set; }
        public List<StockAllocateDetailViewDTO> stockAllocateDetailViews { get; set; }
        public byte isNegativeStock { get; set; }
        public StockAllocateExpressInfo stockAllocateExpressInfo { get; set; }
        /// <summary>
        /// allocateId is a string here but a long on StockAllocateDetailViewDTO, so matching rows
        /// to this header needs a parse, for example "42" to 42L.
        /// </summary>
        public string allocateId { get; set; }

        /// <summary>
        /// outWarehouseCode and intWarehouseCode exist only on this reply type, not on the create
        /// request.
        /// </summary>
        public string outWarehouseCode { get; set; }
        public string intWarehouseCode { get; set; }
    }
}
