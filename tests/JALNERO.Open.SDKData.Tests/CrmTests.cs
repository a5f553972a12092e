/*
 * Covers the membership payloads in two tests. One walks a coupon or card through definition
 * listing, holder query, receipt and write-off. The other walks a customer through add, edit, list
 * and balance top-up. Every request goes through Wire.Send and is read back by wire key with an
 * explicit cast, and every reply is parsed from a raw JSON literal with Wire.Read. The casts pin
 * each member's wire type, so moving a property between string, int, long and decimal shows up
 * here. The steps share no objects; their order only reads as one flow.
 */
using System;
using System.Collections.Generic;
using JALNERO.Open.SDKData.Data.Bizdata.crm;
using JALNERO.Open.SDKData.Data.Bizdata.crm.crmcardticketlist;
using JALNERO.Open.SDKData.Data.Bizdata.crm.crmcardticketquery;
using JALNERO.Open.SDKData.Data.Bizdata.crm.crmcardticketreceive;
using JALNERO.Open.SDKData.Data.Bizdata.crm.crmcardticketwriteoff;
using JALNERO.Open.SDKData.Data.Bizdata.crm.crmcustomeradd;
using JALNERO.Open.SDKData.Data.Bizdata.crm.crmcustomeredit;
using JALNERO.Open.SDKData.Data.Bizdata.crm.crmcustomerlist;
using JALNERO.Open.SDKData.Data.Bizdata.crm.crmcustomerstorageupdate;
using Xunit;

namespace JALNERO.Open.SDKData.Tests
{
    /// <summary>
    /// Coupons and cards, and customers.
    /// </summary>
    public class CrmTests
    {
        /// <summary>
        /// CARDTICKETLIST, CARDTICKETQUERY, CARDTICKETRECEIVE and CARDTICKETWRITEOFF.
        /// </summary>
        [Fact]
        public void CouponsAndCardsAreListedQueriedReceivedAndWrittenOff()
        {
            // timeBegin is a DateTime and ticketType is an int array. The request therefore checks
            // a date value and an array element reached by index.
            var list = Wire.Send(new CrmCardTicketListRequestBizData
            {
                timeBegin = new DateTime(2026, 12, 1),
                ticketType = new[] { 1, 2 },
                ticketNoArr = new[] { "T01" }
            });
            // The read-back is cast to DateTime and compared whole, so the value must survive the
            // send with its time part intact.
            Assert.Equal(new DateTime(2026, 12, 1), (DateTime)list["timeBegin"]);
            Assert.Equal(2, (int)list["ticketType"][1]);
            Assert.Equal("T01", (string)list["ticketNoArr"][0]);
            // The reply nests an object (relateGoods), a list (channelInfoDtoArr) and two further
            // objects. Each is checked below through one of its members.
            var definition = Wire.Read<CrmCardTicketListResponseBizData>("""
                {"ticketNo":"T01","ticketName":"Ten off","enable":true,"discount":0.9,
                 "relateGoods":{"goodsNo":"G7","skuId":70},
                 "channelInfoDtoArr":[{"channelId":7,"channelName":"Web"}],
                 "validity":{"fromNow":30},"cardTicketUseDetailDto":{"usedCount":2}}
                """);
            Assert.Equal("T01", definition.ticketNo);
            Assert.Equal("Ten off", definition.ticketName);
            Assert.True(definition.enable);
            // discount is a decimal property, so the test compares it against the decimal literal
            // 0.9m.
            Assert.Equal(0.9m, definition.discount);
            Assert.Equal("G7", definition.relateGoods.goodsNo);
            Assert.Equal(70L, definition.relateGoods.skuId);
            Assert.Equal("Web", Assert.Single(definition.channelInfoDtoArr).channelName);
            Assert.Equal(30, definition.validity.fromNow);
            Assert.Equal(2, definition.cardTicketUseDetailDto.usedCount);

            // customerId is a long, filter is a bool and channelldArr is a long array. Each is
            // read back with the matching cast.
            var query = Wire.Send(new CardTicketQueryRequestBizData { customerId = 9, filter = true, channelldArr = new long[] { 7 } });
            Assert.Equal(9L, (long)query["customerId"]);
            Assert.True((bool)query["filter"]);
            Assert.Equal(7L, (long)query["channelldArr"][0]);
            // expireTime arrives as an ISO-style string and is read into a DateTime. skuId in the
            // goods rows is a string property here, unlike the long skuId on relateGoods above.
            var held = Wire.Read<CardTicketQueryResponseBizData>("""
                {"ticketInstanceId":501,"restCost":12.5,"expireTime":"2027-01-31T00:00:00",
                 "sendChannelInfo":{"channelName":"Store"},"cardTicketGoodsArr":[{"skuId":"70","count":2}]}
                """);
            Assert.Equal(501L, held.ticketInstanceId);
            Assert.Equal(12.5m, held.restCost);
            Assert.Equal(new DateTime(2027, 1, 31), held.expireTime);
            Assert.Equal("Store", held.sendChannelInfo.channelName);
            Assert.Equal("70", held.cardTicketGoodsArr[0].skuId);
            Assert.Equal(2, held.cardTicketGoodsArr[0].count);

            var receive = Wire.Send(new CrmCardTicketReceiveRequestBizData { phone = "13800000000", ticketId = 3, sellAmount = 9.9m });
            Assert.Equal("13800000000", (string)receive["phone"]);
            Assert.Equal(3L, (long)receive["ticketId"]);
            Assert.Equal(9.9m, (decimal)receive["sellAmount"]);
            // The reply carries the customer, the ticket summary and the channel the ticket came
            // through. customerDto nests an invoice object one level further down.
            var received = Wire.Read<CrmCardTicketReceiveResponseBizData>("""
                {"ticketInstanceId":502,"ticketCode":"C-502",
                 "customerDto":{"customerId":9,"integralBalance":300,"preStorageBalance":50.5,"invoice":{"invoiceTitle":"ACME"}},
                 "cardTicketSimple":{"ticketNo":"T01","totalDeductCost":99.5,"relateGoods":{"skuName":"Red"}},
                 "cardTicketGoodsDtoArr":[{"skuName":"Red","useCount":1}],
                 "channelInfoDto":{"channelType":4}}
                """);
            Assert.Equal(502L, received.ticketInstanceId);
            Assert.Equal("C-502", received.ticketCode);
            Assert.Equal(9L, received.customerDto.customerId);
            // integralBalance is a long on this customer DTO. The customer list reply below reads
            // its own integralBalance as a string.
            Assert.Equal(300L, received.customerDto.integralBalance);
            Assert.Equal(50.5m, received.customerDto.preStorageBalance);
            Assert.Equal("ACME", received.customerDto.invoice.invoiceTitle);
            Assert.Equal("T01", received.cardTicketSimple.ticketNo);
            Assert.Equal(99.5m, received.cardTicketSimple.totalDeductCost);
            Assert.Equal("Red", received.cardTicketSimple.relateGoods.skuName);
            Assert.Equal(1, Assert.Single(received.cardTicketGoodsDtoArr).useCount);
            Assert.Equal(4, received.channelInfoDto.channelType);

            // Write-off sends two lists keyed by ticketInstanceId. One gives the amount deducted
            // per ticket, and the other gives the goods and counts the ticket is used for. Here
            // both rows point at ticket 502.
            var writeOff = Wire.Send(new CrmCardTicketWriteOffRequestBizData
            {
                tradeNo = "JY001",
                cardTicketCostDetails = new List<CardTicketCostDetails>
                {
                    new CardTicketCostDetails { ticketInstanceId = 502, deductCost = 10.01m }
                },
                cardTicketInstancesAndGoods = new List<CardTicketInstancesAndGoods>
                {
                    new CardTicketInstancesAndGoods { ticketInstanceId = 502, skuId = "70", count = 1.5m }
                }
            });
            Assert.Equal("JY001", (string)writeOff["tradeNo"]);
            Assert.Equal(502L, (long)writeOff["cardTicketCostDetails"][0]["ticketInstanceId"]);
            // 10.01m checks that two decimal places survive the send.
            Assert.Equal(10.01m, (decimal)writeOff["cardTicketCostDetails"][0]["deductCost"]);
            Assert.Equal("70", (string)writeOff["cardTicketInstancesAndGoods"][0]["skuId"]);
            Assert.Equal(1.5m, (decimal)writeOff["cardTicketInstancesAndGoods"][0]["count"]);
        }

        /// <summary>
        /// CUSTOMERADD, CUSTOMEREDIT, CUSTOMERLIST and STORAGEUPDATE.
        /// </summary>
        [Fact]
        public void CustomersAreAddedEditedListedAndRecharged()
        {
            // One add request fills every nested shape the customer type has: a string array,
            // three lists of row objects and two single objects. One of the single objects is the
            // SendChannelInfo type that the coupon payloads also use.
            var add = Wire.Send(new CustomerAddRequestBizData
            {
                nickname = "Zhang San",
                tagArr = new[] { "vip" },
                customerSourceArr = new List<CustomerSource> { new CustomerSource { channelId = 7, salesman = "s1" } },
                contactsModelArr = new List<CustomerContactsModel> { new CustomerContactsModel { contactsName = "Zhang", isDefault = 1 } },
                receivablesAccountArr = new List<CustomerReceivablesAccount> { new CustomerReceivablesAccount { accountNumber = "6222" } },
                invoice = new CustomerInvoice { taxNumber = "91310000" },
                createChannelInfo = new SendChannelInfo { channelId = 7 }
            });
            Assert.Equal("Zhang San", (string)add["nickname"]);
            Assert.Equal("vip", (string)add["tagArr"][0]);
            Assert.Equal(7L, (long)add["customerSourceArr"][0]["channelId"]);
            Assert.Equal("s1", (string)add["customerSourceArr"][0]["salesman"]);
            Assert.Equal("Zhang", (string)add["contactsModelArr"][0]["contactsName"]);
            // isDefault is an int flag set to 1, not a bool.
            Assert.Equal(1, (int)add["contactsModelArr"][0]["isDefault"]);
            Assert.Equal("6222", (string)add["receivablesAccountArr"][0]["accountNumber"]);
            Assert.Equal("91310000", (string)add["invoice"]["taxNumber"]);
            Assert.Equal(7L, (long)add["createChannelInfo"]["channelId"]);

            // Edit reuses CustomerContactsModel from the add request, so one contact type serves
            // both requests. Here only the mobile is set.
            var edit = Wire.Send(new CrmCustomerEditRequestBizData
            {
                customerId = 9,
                email = "z@example.com",
                contactsModelArr = new List<CustomerContactsModel> { new CustomerContactsModel { contactsMobile = "13900000000" } }
            });
            Assert.Equal(9L, (long)edit["customerId"]);
            Assert.Equal("z@example.com", (string)edit["email"]);
            Assert.Equal("13900000000", (string)edit["contactsModelArr"][0]["contactsMobile"]);

            // gmtCreateBegin is a DateTime and vipLevelArr is a string array. They are checked by
            // value and by first element.
            var list = Wire.Send(new CrmCustomerListRequestBizData
            {
                phone = "13800000000",
                pageIndex = 1,
                gmtCreateBegin = new DateTime(2026, 1, 1),
                vipLevelArr = new[] { "gold" }
            });
            Assert.Equal("13800000000", (string)list["phone"]);
            Assert.Equal(1, (int)list["pageIndex"]);
            Assert.Equal(new DateTime(2026, 1, 1), (DateTime)list["gmtCreateBegin"]);
            Assert.Equal("gold", (string)list["vipLevelArr"][0]);
            // The list reply is a single customer object. integralBalance arrives quoted and stays
            // a string, while preStorageBalance is a decimal.
            var customer = Wire.Read<CrmCustomerListResponseBizData>("""
                {"nickname":"Zhang San","customerCode":"C009","integralBalance":"120",
                 "preStorageBalance":50.5,"tagArr":["vip"],"invoice":{"invoiceTitle":"ACME"}}
                """);
            Assert.Equal("Zhang San", customer.nickname);
            Assert.Equal("C009", customer.customerCode);
            Assert.Equal("120", customer.integralBalance);
            Assert.Equal(50.5m, customer.preStorageBalance);
            Assert.Equal("vip", Assert.Single(customer.tagArr));
            Assert.Equal("ACME", customer.invoice.invoiceTitle);

            // The request carries preStorageBalance 50.00 and receiveAmount 20.00. The reply
            // literal below reports 70.00, which is the sum of the two, but that figure is typed
            // into the JSON, not computed by any code here.
            var recharge = Wire.Send(new CustomerStorageUpdateRequestBizData
            {
                customerId = 9,
                preStorageBalance = 50.00m,
                receiveAmount = 20.00m,
                operatorType = 1,
                rechargeNo = "CZ01"
            });
            Assert.Equal(9L, (long)recharge["customerId"]);
            // Decimal comparison ignores trailing zeros, so 50.00m also matches a value read back
            // as 50.
            Assert.Equal(50.00m, (decimal)recharge["preStorageBalance"]);
            Assert.Equal(20.00m, (decimal)recharge["receiveAmount"]);
            Assert.Equal(1, (int)recharge["operatorType"]);
            Assert.Equal("CZ01", (string)recharge["rechargeNo"]);
            var balance = Wire.Read<CustomerStorageUpdateResponseBizData>("""
                {"customerId":9,"customerCode":"C009","nickname":"Zhang San","preStorageBalance":70.00}
                """);
            Assert.Equal(9L, balance.customerId);
            Assert.Equal("C009", balance.customerCode);
            Assert.Equal("Zhang San", balance.nickname);
            Assert.Equal(70.00m, balance.preStorageBalance);
        }
    }
}
