/*
 * Checks that the four purchase request types serialize the values they were given, and that the
 * matching response types deserialize sample payloads. Each request goes through Wire.Send. The
 * result is then walked by property name and array index, and each leaf is cast back to its
 * expected type. Each response is built by Wire.Read from an inline JSON string. The steps share
 * no state, and the first failing assertion stops the rest of the method.
 */
using System;
using System.Collections.Generic;
using JALNERO.Open.SDKData.Data.Bizdata.purchase.purchordercreate;
using JALNERO.Open.SDKData.Data.Bizdata.purchase.purchorderquery;
using JALNERO.Open.SDKData.Data.Bizdata.purchase.purchreturnordercreate;
using JALNERO.Open.SDKData.Data.Bizdata.purchase.purchreturnorderquery;
using Xunit;

namespace JALNERO.Open.SDKData.Tests
{
    /// <summary>
    /// Purchases.
    /// </summary>
    public class PurchaseTests
    {
        /// <summary>
        /// PURCHORDERCREATE, PURCHQUERY, PURCHRETURNORDERCREATE and PURCHRETURNQUERY.
        /// </summary>
        [Fact]
        public void PurchasesAndReturnsAreCreatedAndQueried()
        {
            // The order nests three child lists: one line, one fee, and one arrival plan that
            // carries its own line list. The assertions below therefore reach three levels deep.
            var create = Wire.Send(new PurchOrderCreateRequestBizData
            {
                orderNum = "CG001",
                vendName = "Supplier A",
                orderTime = new DateTime(2026, 12, 10),
                list = new List<PurchListDetail> { new PurchListDetail { goodsNo = "G001", quantity = 10, price = 2.5m } },
                feeList = new List<PurchFeeDetail> { new PurchFeeDetail { feeName = "freight", fee = 8m } },
                planList = new List<PurchArrivalPlan>
                {
                    new PurchArrivalPlan
                    {
                        arrivalDate = new DateTime(2026, 12, 20),
                        list = new List<PurchArrivalListDetail> { new PurchArrivalListDetail { arrivalQuantity = "10" } }
                    }
                }
            });
            // Each key must match the serialized property name exactly, so renaming a property or
            // its serialized name breaks the matching assertion.
            Assert.Equal("CG001", (string)create["orderNum"]);
            Assert.Equal("Supplier A", (string)create["vendName"]);
            Assert.Equal(new DateTime(2026, 12, 10), (DateTime)create["orderTime"]);
            Assert.Equal("G001", (string)create["list"][0]["goodsNo"]);
            // The quantity 10 is compared as the decimal 10m, so it must come back convertible to
            // decimal.
            Assert.Equal(10m, (decimal)create["list"][0]["quantity"]);
            Assert.Equal(2.5m, (decimal)create["list"][0]["price"]);
            Assert.Equal("freight", (string)create["feeList"][0]["feeName"]);
            Assert.Equal(8m, (decimal)create["feeList"][0]["fee"]);
            Assert.Equal(new DateTime(2026, 12, 20), (DateTime)create["planList"][0]["arrivalDate"]);
            // Unlike quantity, arrivalQuantity holds the text "10" and is compared as a string.
            Assert.Equal("10", (string)create["planList"][0]["list"][0]["arrivalQuantity"]);
            // The sample holds only orderNum, so this checks that one property and nothing about
            // how the other fields default.
            Assert.Equal("CG001", Wire.Read<PurchOrderCreateResponseBizData>("""{"orderNum":"CG001"}""").orderNum);

            var query = Wire.Send(new PurchOrderQueryRequestBizData { warehouseCode = "W1", outSkuCode = "S1", pageIndex = 1 });
            Assert.Equal("W1", (string)query["warehouseCode"]);
            Assert.Equal("S1", (string)query["outSkuCode"]);
            Assert.Equal(1, (int)query["pageIndex"]);
            var orders = Wire.Read<PurchOrderQueryResponseBizData>("""
                {"purchOrder":[{"goodsNo":"G001","quantity":10,"relId":"R1","warehouseCode":"W1","lineColse":1}]}
                """);
            // Assert.Single throws unless the array holds exactly one element, and returns that
            // element. An empty or longer list therefore fails here before any field is checked.
            var line = Assert.Single(orders.purchOrder);
            Assert.Equal("G001", line.goodsNo);
            // The JSON integer 10 lands in a decimal property and equals 10m.
            Assert.Equal(10m, line.quantity);
            Assert.Equal("R1", line.relId);
            Assert.Equal("W1", line.warehouseCode);
            Assert.Equal(1, line.lineColse);

            // On this request the nested object is keyed pruchExpressInfo, while the query
            // response below reads purchExpressInfo, so each assertion uses the spelling of its
            // own type.
            var createReturn = Wire.Send(new PurchReturnOrderCreateRequestBizData
            {
                orderNum = "CT001",
                warehouseName = "Main",
                list = new List<AddPurchOrderReturnDetailDTO> { new AddPurchOrderReturnDetailDTO { goodsNo = "G001", quantity = 2 } },
                pruchExpressInfo = new AddPurchExpressInfoDTO { receive = "Supplier A", receiveCityName = "Ningbo" }
            });
            Assert.Equal("CT001", (string)createReturn["orderNum"]);
            Assert.Equal("Main", (string)createReturn["warehouseName"]);
            Assert.Equal("G001", (string)createReturn["list"][0]["goodsNo"]);
            Assert.Equal(2m, (decimal)createReturn["list"][0]["quantity"]);
            Assert.Equal("Supplier A", (string)createReturn["pruchExpressInfo"]["receive"]);
            Assert.Equal("Ningbo", (string)createReturn["pruchExpressInfo"]["receiveCityName"]);
            Assert.Equal("CT001", Wire.Read<PurchReturnOrderCreateResponseBizData>("""{"orderNum":"CT001"}""").orderNum);

            var returnQuery = Wire.Send(new PurchReturnOrderQueryRequestBizData { warehouseCode = "W1", skuBarcode = "690001" });
            Assert.Equal("W1", (string)returnQuery["warehouseCode"]);
            Assert.Equal("690001", (string)returnQuery["skuBarcode"]);
            // The sample nests a line list and an express object inside the single return, so both
            // nested types are deserialized.
            var returns = Wire.Read<PurchReturnOrderQueryResponseBizData>("""
                {"purchOrderReturn":[{"orderNum":"CT001","list":[{"goodsNo":"G001","outQuantity":2}],
                  "purchExpressInfo":{"receiveAddress":"No. 9 Road"}}]}
                """);
            var purchReturn = Assert.Single(returns.purchOrderReturn);
            Assert.Equal("CT001", purchReturn.orderNum);
            Assert.Equal("G001", purchReturn.list[0].goodsNo);
            Assert.Equal(2m, purchReturn.list[0].outQuantity);
            Assert.Equal("No. 9 Road", purchReturn.purchExpressInfo.receiveAddress);
        }
    }
}
