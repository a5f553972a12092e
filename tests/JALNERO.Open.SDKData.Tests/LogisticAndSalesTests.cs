/*
 * Checks the two lookup payloads, logistics companies and sales channels, with one test each. Both
 * tests have the same shape. A paged request with name and code filters is sent through Wire.Send
 * and read back by key. Then a reply with a one-row list is parsed through Wire.Read and that row
 * is checked.
 */
using JALNERO.Open.SDKData.Data.Bizdata.logistic;
using JALNERO.Open.SDKData.Data.Bizdata.sales.salesget;
using Xunit;

namespace JALNERO.Open.SDKData.Tests
{
    /// <summary>
    /// Logistics companies and sales channels.
    /// </summary>
    public class LogisticAndSalesTests
    {
        /// <summary>
        /// LOGISTICGET.
        /// </summary>
        [Fact]
        public void LogisticCompaniesAreLookedUp()
        {
            var request = Wire.Send(new ErpLogisticGetRequestBizData { name = "SF", code = "SF01", pageIndex = 1, pageSize = 20 });
            Assert.Equal("SF", (string)request["name"]);
            Assert.Equal("SF01", (string)request["code"]);
            Assert.Equal(1, (int)request["pageIndex"]);
            Assert.Equal(20, (int)request["pageSize"]);
            // The reply is a list under logisticInfo. id and interfaceId are long properties read
            // from plain JSON numbers.
            var page = Wire.Read<ErpLogisticGetResponseBizData>("""
                {"logisticInfo":[{"id":15,"logisticCode":"SF01","expressName":"SF Express","interfaceId":900}]}
                """);
            var company = Assert.Single(page.logisticInfo);
            Assert.Equal(15L, company.id);
            Assert.Equal("SF01", company.logisticCode);
            Assert.Equal("SF Express", company.expressName);
            Assert.Equal(900L, company.interfaceId);
        }

        /// <summary>
        /// SALESGET.
        /// </summary>
        [Fact]
        public void SalesChannelsAreLookedUp()
        {
            var request = Wire.Send(new SalesGetRequestBizData { name = "Web shop", code = "WEB", pageIndex = 1, pageSize = 10 });
            Assert.Equal("Web shop", (string)request["name"]);
            Assert.Equal("WEB", (string)request["code"]);
            Assert.Equal(1, (int)request["pageIndex"]);
            Assert.Equal(10, (int)request["pageSize"]);
            // In the sales channel row, channelId is a long and channelType is an int.
            var page = Wire.Read<SalesGetResponseBizData>("""
                {"salesChannelInfo":[{"channelId":7,"channelCode":"WEB","channelName":"Web shop","channelType":0,"cityName":"Hangzhou"}]}
                """);
            // Assert.Single fails unless salesChannelInfo holds exactly one row, and it returns
            // that row.
            var channel = Assert.Single(page.salesChannelInfo);
            Assert.Equal(7L, channel.channelId);
            Assert.Equal("WEB", channel.channelCode);
            Assert.Equal("Web shop", channel.channelName);
            Assert.Equal(0, channel.channelType);
            Assert.Equal("Hangzhou", channel.cityName);
        }
    }
}
