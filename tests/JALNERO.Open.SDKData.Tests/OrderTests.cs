/*
 * Covers the order payloads in four tests. The first handles warehouse order create, cancel, pick,
 * weigh and sort, and the second pushes shop batches of orders. The third runs the standard and
 * customized full trade queries, and the fourth checks what the trade types hold for members a
 * reply leaves out. Requests are built in code, sent through Wire.Send and checked by wire key
 * with casts, while replies are parsed from raw JSON literals with Wire.Read. In the last test,
 * absent dates and lists in the customized trade take fixed fallbacks, while the standard trade
 * keeps the DateTime default.
 */
using System;
using System.Collections.Generic;
using JALNERO.Open.SDKData.Data.Bizdata.order.orderbasecancel;
using JALNERO.Open.SDKData.Data.Bizdata.order.orderbasecreate;
using JALNERO.Open.SDKData.Data.Bizdata.order.orderpick;
using JALNERO.Open.SDKData.Data.Bizdata.order.orderpush;
using JALNERO.Open.SDKData.Data.Bizdata.order.ordersortlist;
using JALNERO.Open.SDKData.Data.Bizdata.order.ordertradefullinfoget;
using JALNERO.Open.SDKData.Data.Bizdata.order.ordertradefullinfogetcustomized;
using JALNERO.Open.SDKData.Data.Bizdata.order.orderweighing;
using Xunit;

namespace JALNERO.Open.SDKData.Tests
{
    /// <summary>
    /// Warehouse orders, order push and order queries.
    /// </summary>
    public class OrderTests
    {
        /// <summary>
        /// ORDERBASECREATE, ORDERBASECANCEL, ORDERPICK, ORDERWEIGH and ORDERSORTLIST.
        /// </summary>
        [Fact]
        public void WarehouseOrdersAreCreatedCancelledPackedWeighedAndSorted()
        {
            // The create request is split into four parts under their own keys: logistics extras,
            // the base order, buyer and payment info, and the detail rows.
            var create = Wire.Send(new OrderBaseCreateRequestBizData
            {
                orderExtLogistic = new OrderExtLogistic { isCod = 1, monthCard = "M01" },
                order = new PolypaiBaseOrderInfo { platOrderNo = "P001", warehouseCode = "W1" },
                orderInfo = new OrderInfo { buyerName = "Li", payTime = new DateTime(2026, 12, 13, 8, 0, 0) },
                orderDetailList = new List<OrderDetailInfo>
                {
                    new OrderDetailInfo { rowNo = 1, sellCount = 3, sellPrice = 9.90m, sellTotal = 29.70m }
                }
            });
            Assert.Equal(1, (int)create["orderExtLogistic"]["isCod"]);
            Assert.Equal("M01", (string)create["orderExtLogistic"]["monthCard"]);
            Assert.Equal("P001", (string)create["order"]["platOrderNo"]);
            Assert.Equal("W1", (string)create["order"]["warehouseCode"]);
            Assert.Equal("Li", (string)create["orderInfo"]["buyerName"]);
            // payTime carries a time of day, so this check also covers the hour.
            Assert.Equal(new DateTime(2026, 12, 13, 8, 0, 0), (DateTime)create["orderInfo"]["payTime"]);
            // The detail row sets sellCount 3 at sellPrice 9.90 with sellTotal 29.70. The total is
            // supplied, not computed, and only it and rowNo are checked.
            Assert.Equal(1, (int)create["orderDetailList"][0]["rowNo"]);
            Assert.Equal(29.70m, (decimal)create["orderDetailList"][0]["sellTotal"]);
            var created = Wire.Read<OrderBaseCreateResponseBizData>("""{"orderNo":"P001","erporderNo":"E001","errorMsg":""}""");
            Assert.Equal("P001", created.orderNo);
            Assert.Equal("E001", created.erporderNo);
            Assert.Equal("", created.errorMsg);

            // Cancel sends @operator, which reaches the wire as operator. The pick and weigh
            // requests below do the same.
            var cancel = Wire.Send(new OrderBaseCancelRequestBizData { orderNo = "P001", cancelReason = "buyer", @operator = "zhang" });
            Assert.Equal("P001", (string)cancel["orderNo"]);
            Assert.Equal("buyer", (string)cancel["cancelReason"]);
            Assert.Equal("zhang", (string)cancel["operator"]);
            // The cancel reply has the same three members as the create reply. Here errorMsg holds
            // text.
            var cancelled = Wire.Read<OrderBaseCancelResponseBizData>("""{"orderNo":"P001","erporderNo":"E001","errorMsg":"done"}""");
            Assert.Equal("P001", cancelled.orderNo);
            Assert.Equal("E001", cancelled.erporderNo);
            Assert.Equal("done", cancelled.errorMsg);

            var pick = Wire.Send(new OrderPickRequestBizData { logisticNo = "SF1", weight = 1.25m, @operator = "wang" });
            Assert.Equal("SF1", (string)pick["logisticNo"]);
            Assert.Equal(1.25m, (decimal)pick["weight"]);
            Assert.Equal("wang", (string)pick["operator"]);
            // Pick sends weight 1.25, and the reply carries estimateWeight 1.3 as a separate
            // decimal. Each is compared to its own literal.
            var packed = Wire.Read<OrderPickResponseBizData>("""{"expressCode":"SF","logisticNo":"SF1","estimateWeight":1.3}""");
            Assert.Equal("SF", packed.expressCode);
            Assert.Equal("SF1", packed.logisticNo);
            Assert.Equal(1.3m, packed.estimateWeight);

            // Weigh adds volume to the pick fields. 6000m has no fraction but is still sent and
            // read as a decimal.
            var weigh = Wire.Send(new OrderWeighingRequestBizData { logisticNo = "SF1", weight = 1.4m, volume = 6000m, @operator = "zhao" });
            Assert.Equal("SF1", (string)weigh["logisticNo"]);
            Assert.Equal(1.4m, (decimal)weigh["weight"]);
            Assert.Equal(6000m, (decimal)weigh["volume"]);
            Assert.Equal("zhao", (string)weigh["operator"]);
            var weighed = Wire.Read<OrderWeighingResponseBizData>("""{"expressName":"SF Express","logisticNo":"SF1","estimateWeight":1.5}""");
            Assert.Equal("SF Express", weighed.expressName);
            Assert.Equal("SF1", weighed.logisticNo);
            Assert.Equal(1.5m, weighed.estimateWeight);

            // The sort list request carries only a wave number, so it is sent and checked in one
            // line.
            Assert.Equal("BC01", (string)Wire.Send(new OrderSortListRequestBizData { waveNo = "BC01" })["waveNo"]);
            // The sort reply is one order of the wave, with its goods rows and a print block.
            // sellCount in the goods rows is a decimal read from the whole number 2.
            var sorted = Wire.Read<OrderSortListResponseBizData>("""
                {"waveNo":"BC01","orderId":41,"rowNo":2,
                 "goodsList":[{"skuId":5,"sellCount":2,"skuBarcode":"690001"}],
                 "printInfo":{"waveRowNo":2,"logisticNo":"SF1","totalMoney":59.4}}
                """);
            Assert.Equal("BC01", sorted.waveNo);
            Assert.Equal(41L, sorted.orderId);
            Assert.Equal(2, sorted.rowNo);
            Assert.Equal(5L, sorted.goodsList[0].skuId);
            Assert.Equal(2m, sorted.goodsList[0].sellCount);
            Assert.Equal("690001", sorted.goodsList[0].skuBarcode);
            Assert.Equal(2, sorted.printInfo.waveRowNo);
            Assert.Equal("SF1", sorted.printInfo.logisticNo);
            Assert.Equal(59.4m, sorted.printInfo.totalMoney);
        }

        /// <summary>
        /// ORDERPUSH sends shop batches with their orders, goods, coupons and services.
        /// </summary>
        [Fact]
        public void OrdersArePushedInShopBatches()
        {
            // The push nests three levels. Batches are grouped per shop account and token, and
            // each batch holds orders. Each order then holds three lists of goods, coupon and
            // service rows.
            var push = Wire.Send(new OrderPushRequestBizData
            {
                pushOrders = new List<PushOrder>
                {
                    new PushOrder
                    {
                        outAccount = "shop-1",
                        shopToken = "tok",
                        orders = new List<OrderItems>
                        {
                            new OrderItems
                            {
                                // goodsCount is a decimal (1.5), while refundCoun and couponNum
                                // are ints. sku_id keeps its underscore as the wire key.
                                platOrderNo = "P001",
                                tradeStatus = "WC",
                                realPayMoney = 19.8m,
                                payTime = new DateTime(2026, 12, 13, 9, 30, 0),
                                goodInfos = new List<OrderItemsGoodInfo>
                                {
                                    new OrderItemsGoodInfo { outSkuId = "S1", goodsCount = 1.5m, refundCoun = 1 }
                                },
                                couponDetails = new List<OrderItemsCouponDetailInfo>
                                {
                                    new OrderItemsCouponDetailInfo { sku_id = "S1", couponNum = 1 }
                                },
                                serviceOrders = new List<OrderItemsServiceOrderInfo>
                                {
                                    new OrderItemsServiceOrderInfo { serviceId = "install", serviceNum = 1 }
                                }
                            }
                        }
                    }
                }
            });
            // batch and order hold nodes of the sent tree. The checks below index into them
            // instead of repeating the full path.
            var batch = push["pushOrders"][0];
            Assert.Equal("shop-1", (string)batch["outAccount"]);
            Assert.Equal("tok", (string)batch["shopToken"]);
            var order = batch["orders"][0];
            Assert.Equal("P001", (string)order["platOrderNo"]);
            Assert.Equal("WC", (string)order["tradeStatus"]);
            Assert.Equal(19.8m, (decimal)order["realPayMoney"]);
            Assert.Equal(new DateTime(2026, 12, 13, 9, 30, 0), (DateTime)order["payTime"]);
            Assert.Equal("S1", (string)order["goodInfos"][0]["outSkuId"]);
            Assert.Equal(1.5m, (decimal)order["goodInfos"][0]["goodsCount"]);
            Assert.Equal(1, (int)order["goodInfos"][0]["refundCoun"]);
            Assert.Equal("S1", (string)order["couponDetails"][0]["sku_id"]);
            Assert.Equal(1, (int)order["couponDetails"][0]["couponNum"]);
            Assert.Equal("install", (string)order["serviceOrders"][0]["serviceId"]);
        }

        /// <summary>
        /// TRADEFULLINFOGET, standard and customized, with their rows.
        /// </summary>
        [Fact]
        public void TradesAreQueriedStandardAndCustomized()
        {
            // The standard query takes startModified as a DateTime and shopIds as a long array.
            var standard = Wire.Send(new OrderTradeFullInfoGetRequestBizData
            {
                tradeNo = "JY001",
                pageSize = 50,
                startModified = new DateTime(2026, 12, 1),
                shopIds = new long[] { 8 }
            });
            Assert.Equal("JY001", (string)standard["tradeNo"]);
            Assert.Equal(50, (int)standard["pageSize"]);
            Assert.Equal(new DateTime(2026, 12, 1), (DateTime)standard["startModified"]);
            Assert.Equal(8L, (long)standard["shopIds"][0]);
            // In the standard trade, reviewTime is a string kept exactly as sent in its
            // space-separated form. payTime is a DateTime parsed from the ISO-style string.
            var standardReply = Wire.Read<OrderTradeFullInfoGetResponseBizData>("""
                {"totalResults":1,"trades":[{"tradeNo":"JY001","payment":19.8,"reviewTime":"2026-12-02 10:00:00",
                  "payTime":"2026-12-02T09:00:00"}]}
                """);
            // totalResults sits beside the trades list and is checked apart from its single row.
            Assert.Equal(1, standardReply.totalResults);
            var trade = Assert.Single(standardReply.trades);
            Assert.Equal("JY001", trade.tradeNo);
            Assert.Equal(19.8m, trade.payment);
            Assert.Equal("2026-12-02 10:00:00", trade.reviewTime);
            Assert.Equal(new DateTime(2026, 12, 2, 9, 0, 0), trade.payTime);

            // The customized query takes startModified as a string in the space-separated form,
            // not as a DateTime. It also adds the isTableSwitch int flag.
            var customized = Wire.Send(new OrderTradeFullInfoGetCustomizedRequestBizData
            {
                tradeNo = "JY001",
                isTableSwitch = 1,
                startModified = "2026-12-01 00:00:00"
            });
            Assert.Equal("JY001", (string)customized["tradeNo"]);
            Assert.Equal(1, (int)customized["isTableSwitch"]);
            Assert.Equal("2026-12-01 00:00:00", (string)customized["startModified"]);
            // The customized trade carries three row lists: goodsDetail, otherPaymentFees and
            // tradeOrderPayList. Each is checked through its first row.
            var customizedReply = Wire.Read<OrderTradeFullInfoGetCustomizedResponseBizData>("""
                {"totalResults":1,"trades":[{"tradeNo":"JY001","checkTotal":19.8,
                  "goodsDetail":[{"goodsNo":"G001","sellCount":2,"batchNo":"B7"}],
                  "otherPaymentFees":[{"expenseFee":1.5,"expenseItemName":"wrap"}],
                  "tradeOrderPayList":[{"payNo":"PAY9","payment":19.8}]}]}
                """);
            Assert.Equal(1, customizedReply.totalResults);
            var customizedTrade = Assert.Single(customizedReply.trades);
            Assert.Equal("JY001", customizedTrade.tradeNo);
            Assert.Equal(19.8m, customizedTrade.checkTotal);
            Assert.Equal("G001", customizedTrade.goodsDetail[0].goodsNo);
            Assert.Equal(2m, customizedTrade.goodsDetail[0].sellCount);
            Assert.Equal("B7", customizedTrade.goodsDetail[0].batchNo);
            Assert.Equal(1.5m, customizedTrade.otherPaymentFees[0].expenseFee);
            Assert.Equal("wrap", customizedTrade.otherPaymentFees[0].expenseItemName);
            Assert.Equal("PAY9", customizedTrade.tradeOrderPayList[0].payNo);
            Assert.Equal(19.8m, customizedTrade.tradeOrderPayList[0].payment);
        }

        /// <summary>
        /// The customized trade reads 1970-01-01 for a date the reply lacks and keeps one it has,
        /// and its three lists are empty rather than null when absent; the standard trade reads
        /// DateTime.MinValue for a missing date.
        /// </summary>
        [Fact]
        public void CustomizedTradesFallBackTo1970AndEmptyLists()
        {
            // The first trade gives payTime and one goods row with a productionDate. The second
            // gives only tradeNo, so every date and list on it is left to what the type holds
            // without input.
            var reply = Wire.Read<OrderTradeFullInfoGetCustomizedResponseBizData>("""
                {"trades":[{"tradeNo":"JY001","payTime":"2026-12-02T09:00:00",
                            "goodsDetail":[{"goodsNo":"G001","productionDate":"2026-06-01T00:00:00"}]},
                           {"tradeNo":"JY002"}]}
                """);
            var dated = reply.trades[0];
            Assert.Equal(new DateTime(2026, 12, 2, 9, 0, 0), dated.payTime);
            // auditTime is absent from the first trade even though payTime is present. The
            // fallback therefore applies field by field, not per trade.
            Assert.Equal(new DateTime(1970, 1, 1), dated.auditTime);
            Assert.Equal(new DateTime(2026, 6, 1), dated.goodsDetail[0].productionDate);
            // The goods row gets the same fallback: productionDate comes from the JSON, while
            // expirationDate takes the fallback value.
            Assert.Equal(new DateTime(1970, 1, 1), dated.goodsDetail[0].expirationDate);
            // The reply's one goods row makes up the whole list, so no row is carried over from
            // the list the type starts with.
            Assert.Single(dated.goodsDetail);

            var bare = reply.trades[1];
            Assert.Equal(new DateTime(1970, 1, 1), bare.payTime);
            Assert.Equal(new DateTime(1970, 1, 1), bare.gmtCreate);
            // All three lists are empty, not null, when absent, so code reading them can iterate
            // without a null check.
            Assert.Empty(bare.goodsDetail);
            Assert.Empty(bare.otherPaymentFees);
            Assert.Empty(bare.tradeOrderPayList);

            var standard = Wire.Read<OrderTradeFullInfoGetResponseBizData>("""{"trades":[{"tradeNo":"JY002"}]}""");
            // The standard trade has no such fallback. A missing payTime stays DateTime.MinValue,
            // the default for DateTime.
            Assert.Equal(DateTime.MinValue, standard.trades[0].payTime);
        }
    }
}
