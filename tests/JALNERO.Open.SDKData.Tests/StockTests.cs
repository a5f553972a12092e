/*
 * Checks that the stocktake, goods list, assist barcode and goods document request types serialize
 * their values, and that the matching response types deserialize sample JSON. Requests pass
 * through Wire.Send and are checked by walking the result by key and index, casting each leaf to
 * its expected type. Responses come from Wire.Read over inline JSON. The two tests, and the steps
 * inside them, share no state. For outgoing goods documents only the response is read; no request
 * is sent.
 */
using System;
using System.Collections.Generic;
using JALNERO.Open.SDKData.Data.Bizdata.stocktake.stocktakecreate;
using JALNERO.Open.SDKData.Data.Bizdata.stocktake.stocktakeget;
using JALNERO.Open.SDKData.Data.Bizdata.storage.getgoodslist;
using JALNERO.Open.SDKData.Data.Bizdata.storage.goodsassistbarcodecreate;
using JALNERO.Open.SDKData.Data.Bizdata.storage.goodsdocin;
using JALNERO.Open.SDKData.Data.Bizdata.storage.goodsdocout;
using Xunit;

namespace JALNERO.Open.SDKData.Tests
{
    /// <summary>
    /// Stocktakes, and goods and stock documents.
    /// </summary>
    public class StockTests
    {
        /// <summary>
        /// STOCKTAKECREATE and STOCKTAKEGET.
        /// </summary>
        [Fact]
        public void StocktakesAreCreatedAndQueried()
        {
            var create = Wire.Send(new StockTakeCreateRequestBizData
            {
                warehouseId = 3,
                stocktakeDate = new DateTime(2026, 12, 12),
                stockTakeDetailCreateDtos = new List<StockTakeDetailCreateDtos>
                {
                    new StockTakeDetailCreateDtos { skuId = 5, stockQuan = 12m, unitName = "pcs" }
                }
            });
            // Both ids are set as whole numbers and read back as long, so 3 becomes 3L and the
            // detail skuId 5 becomes 5L.
            Assert.Equal(3L, (long)create["warehouseId"]);
            Assert.Equal(new DateTime(2026, 12, 12), (DateTime)create["stocktakeDate"]);
            Assert.Equal(5L, (long)create["stockTakeDetailCreateDtos"][0]["skuId"]);
            // stockQuan is set as 12m and must read back as a decimal, not an integer.
            Assert.Equal(12m, (decimal)create["stockTakeDetailCreateDtos"][0]["stockQuan"]);
            Assert.Equal("pcs", (string)create["stockTakeDetailCreateDtos"][0]["unitName"]);

            var get = Wire.Send(new StockTakeGetRequestBizData { warehouseCode = "W1", skuBarcode = "690001", pageIndex = 1 });
            Assert.Equal("W1", (string)get["warehouseCode"]);
            Assert.Equal("690001", (string)get["skuBarcode"]);
            // pageIndex is cast to int, so it must serialize as a plain whole number.
            Assert.Equal(1, (int)get["pageIndex"]);
            var page = Wire.Read<StockTakeGetResponseBizData>("""
                {"stockTake":[{"stocktakeId":"PD01","status":2,
                  "stockTakeDetailViews":[{"skuId":5,"takeQuan":11,"variQuan":-1}]}]}
                """);
            // The sample holds one stocktake, and Assert.Single fails if parsing yields none or
            // several.
            var stocktake = Assert.Single(page.stockTake);
            Assert.Equal("PD01", stocktake.stocktakeId);
            Assert.Equal(2, stocktake.status);
            Assert.Equal(5L, stocktake.stockTakeDetailViews[0].skuId);
            Assert.Equal(11m, stocktake.stockTakeDetailViews[0].takeQuan);
            // variQuan is negative in the sample, so the decimal property must accept a sign; -1
            // parses to -1m.
            Assert.Equal(-1m, stocktake.stockTakeDetailViews[0].variQuan);
        }

        /// <summary>
        /// STORAGEGOODSLIST, GOODSASSISTBARCODECREATE, GOODSDOCIN and GOODSDOCOUT.
        /// </summary>
        [Fact]
        public void GoodsAndStockDocumentsAreRead()
        {
            // Paging values sit inside a nested bizdata object, so each lookup goes through the
            // bizdata key before reaching pageIndex or pageSize.
            var list = Wire.Send(new GetGoodsListRequestBizData { bizdata = new BizDataDto { pageIndex = 1, pageSize = 20 } });
            Assert.Equal(1, (int)list["bizdata"]["pageIndex"]);
            Assert.Equal(20, (int)list["bizdata"]["pageSize"]);
            var goods = Wire.Read<GetGoodsListResponseBizData>("""{"goods":[{"goodsNo":"G001","skuId":5,"skuName":"Red"}]}""");
            var item = Assert.Single(goods.goods);
            Assert.Equal("G001", item.goodsNo);
            Assert.Equal(5L, item.skuId);
            Assert.Equal("Red", item.skuName);

            // goodsId is numeric and read back as long, but skuId is set as the text "5" and must
            // come back as a string, not the number 5.
            var barcode = Wire.Send(new GoodsAssistBarCodeCreateRequestBizData { goodsId = 4, skuId = "5", assistBarcode = "690002" });
            Assert.Equal(4L, (long)barcode["goodsId"]);
            Assert.Equal("5", (string)barcode["skuId"]);
            Assert.Equal("690002", (string)barcode["assistBarcode"]);

            // warehouseId and startDate are strings on this request, so the date text stays
            // exactly as given and is compared as text. inouttype is compared as an int.
            var docIn = Wire.Send(new GoodsDocInRequestBizData { goodsDocNo = "RK01", inouttype = 101, warehouseId = "3", startDate = "2026-12-01" });
            Assert.Equal("RK01", (string)docIn["goodsDocNo"]);
            Assert.Equal(101, (int)docIn["inouttype"]);
            Assert.Equal("3", (string)docIn["warehouseId"]);
            Assert.Equal("2026-12-01", (string)docIn["startDate"]);
            // The response property is spelled goodsdocNo, with a lower-case d, unlike goodsDocNo
            // on the request, and the JSON key must match that spelling.
            var received = Wire.Read<GoodsDocInResponseBizData>("""
                {"goodsdocNo":"RK01","inouttype":101,"comment":"back from store","trDate":"2026-12-05T14:00:00",
                 "goodsDocDetailList":[{"goodsNo":"G001","quantity":10,"isCertified":1}]}
                """);
            Assert.Equal("RK01", received.goodsdocNo);
            Assert.Equal(101, received.inouttype);
            Assert.Equal("back from store", received.comment);
            // trDate carries no offset in the JSON. DateTime equality compares ticks and ignores
            // Kind, so this passes whatever kind the parser assigns.
            Assert.Equal(new DateTime(2026, 12, 5, 14, 0, 0), received.trDate);
            Assert.Equal("G001", received.goodsDocDetailList[0].goodsNo);
            Assert.Equal(10m, received.goodsDocDetailList[0].quantity);
            Assert.Equal(1, received.goodsDocDetailList[0].isCertified);

            // Only the read side is checked here; the single detail line carries skuBarcode and a
            // quantity of 3, which must read back as 3m.
            var shipped = Wire.Read<GoodsDocOutResponseBizData>("""
                {"goodsdocNo":"CK01","warehouseCode":"W1","comment":"to store","goodsDocDetailList":[{"skuBarcode":"690001","quantity":3}]}
                """);
            Assert.Equal("CK01", shipped.goodsdocNo);
            Assert.Equal("W1", shipped.warehouseCode);
            Assert.Equal("to store", shipped.comment);
            Assert.Equal("690001", shipped.goodsDocDetailList[0].skuBarcode);
            Assert.Equal(3m, shipped.goodsDocDetailList[0].quantity);
        }
    }
}
