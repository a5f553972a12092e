/*
 * Round-trips the stock transfer payloads. Each request object is built in code and passed to
 * Wire.Send. The returned tree is then indexed by wire key and cast back to the expected type.
 * Each reply is parsed from a JSON literal by Wire.Read and checked member by member. The create
 * and query halves share no objects and can be read apart.
 */
using System.Collections.Generic;
using JALNERO.Open.SDKData.Data.Bizdata.allocation.allocatecreate;
using JALNERO.Open.SDKData.Data.Bizdata.allocation.allocateget;
using Xunit;

namespace JALNERO.Open.SDKData.Tests
{
    /// <summary>
    /// Stock transfers.
    /// </summary>
    public class AllocationTests
    {
        /// <summary>
        /// ALLOCATECREATE and ALLOCATEGET: requests go out under their wire keys, replies are read
        /// back with their rows.
        /// </summary>
        [Fact]
        public void TransfersAreCreatedAndQueried()
        {
            // The request nests a detail list and an express-info object. One send therefore
            // checks that list rows and nested members come back under their own keys, as the
            // top-level members do.
            var create = Wire.Send(new AllocateCreateRequestBizData
            {
                outWarehouseId = 11,
                intWarehouseName = "North",
                @operator = "zhang",
                stockAllocateDetailViews = new List<StockAllocateDetailViewDTO>
                {
                    new StockAllocateDetailViewDTO { goodsNo = "G001", skuCount = "3", outCount = 3.5m }
                },
                stockAllocateExpressInfo = new StockAllocateExpressInfo { receive = "Li", receiveCityId = 310 }
            });
            Assert.Equal(11L, (long)create["outWarehouseId"]);
            Assert.Equal("North", (string)create["intWarehouseName"]);
            // The property is written @operator because operator is a C# keyword. The @ is not
            // part of the name, so the key read back is plain operator.
            Assert.Equal("zhang", (string)create["operator"]);
            Assert.Equal("G001", (string)create["stockAllocateDetailViews"][0]["goodsNo"]);
            // skuCount is a string on this DTO and outCount is a decimal. The quantity 3 goes out
            // quoted, while 3.5 goes out as a number. Changing either property type breaks the
            // matching cast here.
            Assert.Equal("3", (string)create["stockAllocateDetailViews"][0]["skuCount"]);
            Assert.Equal(3.5m, (decimal)create["stockAllocateDetailViews"][0]["outCount"]);
            Assert.Equal("Li", (string)create["stockAllocateExpressInfo"]["receive"]);
            Assert.Equal(310, (int)create["stockAllocateExpressInfo"]["receiveCityId"]);
            // The triple-quoted raw string lets the JSON keep its quotes unescaped. The reply
            // holds only allocateNo, so only that member is checked.
            Assert.Equal("DB0001", Wire.Read<AllocateCreateResponseBizData>("""{"allocateNo":"DB0001"}""").allocateNo);

            var get = Wire.Send(new AllocateGetRequestBizData { outWarehouseCode = "W1", pageIndex = 2, pageSize = 50 });
            Assert.Equal("W1", (string)get["outWarehouseCode"]);
            Assert.Equal(2, (int)get["pageIndex"]);
            Assert.Equal(50, (int)get["pageSize"]);
            var page = Wire.Read<AllocateGetResponseBizData>("""
                {"stockAllocate":[{"allocateNo":"DB0002","allocateId":"88","operator":"wang",
                  "intWarehouseCode":"W2","status":3,
                  "stockAllocateDetailViews":[{"skuId":5,"inCount":2.5}],
                  "stockAllocateExpressInfo":{"sendAddress":"No. 1 Road"}}]}
                """);
            // Assert.Single fails unless stockAllocate holds exactly one row, and it returns that
            // row for the checks below.
            var transfer = Assert.Single(page.stockAllocate);
            Assert.Equal("DB0002", transfer.allocateNo);
            // allocateId is a string property, so the reply quotes 88. status and skuId stay plain
            // JSON numbers.
            Assert.Equal("88", transfer.allocateId);
            Assert.Equal("wang", transfer.@operator);
            Assert.Equal("W2", transfer.intWarehouseCode);
            Assert.Equal(3, transfer.status);
            Assert.Equal(5L, transfer.stockAllocateDetailViews[0].skuId);
            Assert.Equal(2.5m, transfer.stockAllocateDetailViews[0].inCount);
            Assert.Equal("No. 1 Road", transfer.stockAllocateExpressInfo.sendAddress);
        }
    }
}
