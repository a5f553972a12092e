/*
 * Carries the body of a stock allocation create request as three plain property bags: a header
 * class, a list of detail rows and one express address block. The header inherits from
 * BaseRequestBizData. It holds the rows in stockAllocateDetailViews and the address block in
 * stockAllocateExpressInfo, and both stay null until a caller sets them. The row class and the
 * address class are reused by the allocation get response, so a field changed here changes that
 * reply's shape as well.
 */
using System.Collections.Generic;
using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.allocation.allocatecreate
{
    /// <summary>
    /// Reference-typed properties start as null and numeric ones start as 0, so an unset long id
    /// such as outWarehouseId reads 0 rather than missing.
    /// </summary>
    public class AllocateCreateRequestBizData: BaseRequestBizData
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
        /// <summary>
        /// The @ prefix lets the C# keyword operator serve as an identifier; the property's actual
        /// name is operator, without the @.
        /// </summary>
        public string @operator { get; set; }
        public long operatorId { get; set; }
        public long auditUserId { get; set; }
        public string auditUserName { get; set; }
        public string auditDate { get; set; }
        /// <summary>
        /// status, allocatePriceType and isNegativeStock are bytes, so they hold only 0 to 255,
        /// while outStatus and inStatus are ints.
        /// </summary>
        public byte status { get; set; }
        public int outStatus { get; set; }
        public int inStatus { get; set; }
        public string memo { get; set; }
        /// <summary>
        /// decimal totals; they are not checked against the detail rows.
        /// </summary>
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
        /// <summary>
        /// No list is created here, so assign a new list before adding rows; calling Add while the
        /// property is null throws NullReferenceException.
        /// </summary>
        public List<StockAllocateDetailViewDTO> stockAllocateDetailViews { get; set; }
        public byte isNegativeStock { get; set; }
        public StockAllocateExpressInfo stockAllocateExpressInfo { get; set; }
    }
    /// <summary>
    /// Quantities in a row are split by type: skuCount is a string, while outCount and inCount are
    /// decimals. An outCount of 2.5 therefore keeps its fraction, but skuCount holds whatever text
    /// is assigned.
    /// </summary>
    public class StockAllocateDetailViewDTO
    {
        public string skuPrice { get; set; }
        public string outSkuCode { get; set; }
        public string goodsName { get; set; }
        public long skuId { get; set; }
        public string skuCount { get; set; }
        public string batchNo { get; set; }
        public string unitName { get; set; }
        public string isCertified { get; set; }
        public string rowRemark { get; set; }
        public string serialNo { get; set; }
        public string totalAmount { get; set; }
        public long allocateId { get; set; }
        public long goodsId { get; set; }
        public long batchId { get; set; }
        public string skuName { get; set; }
        public long allocateDetailId { get; set; }
        public decimal outCount { get; set; }
        public string goodsNo { get; set; }
        public decimal inCount { get; set; }
        public string skuBarcode { get; set; }
        public string assistUnit { get; set; }
    }
    /// <summary>
    /// The sender and receiver halves mirror each other field for field: a company name, the send
    /// or receive string, two phone strings, an email, five int region ids each paired with a name
    /// string, and a free address string.
    /// </summary>
    public class StockAllocateExpressInfo
    {
        public long id { get; set; }
        public string relDataNo { get; set; }
        public string sendCompanyName { get; set; }
        public string send { get; set; }
        public string sendTel { get; set; }
        public string sendPhone { get; set; }
        public string sendEmail { get; set; }
        public int sendCountryId { get; set; }
        public string sendCountryName { get; set; }
        public int sendProvinceId { get; set; }
        public string sendProvinceName { get; set; }
        public int sendCityId { get; set; }
        public string sendCityName { get; set; }
        public int sendTownId { get; set; }
        public string sendTownName { get; set; }
        public int sendStreetId { get; set; }
        public string sendStreetName { get; set; }
        public string sendAddress { get; set; }
        public string receiveCompanyName { get; set; }
        public string receive { get; set; }
        public string receiveTel { get; set; }
        public string receivePhone { get; set; }
        public string receiveEmail { get; set; }
        public int receiveCountryId { get; set; }
        public string receiveCountryName { get; set; }
        public int receiveProvinceId { get; set; }
        public string receiveProvinceName { get; set; }
        public int receiveCityId { get; set; }
        public string receiveCityName { get; set; }
        public int receiveTownId { get; set; }
        public string receiveTownName { get; set; }
        public int receiveStreetId { get; set; }
        public string receiveStreetName { get; set; }
        public string receiveAddress { get; set; }
    }
}
