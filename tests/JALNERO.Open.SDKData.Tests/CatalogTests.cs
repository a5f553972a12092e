using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using JALNERO.Open.SDKData.Data;
using JALNERO.Open.SDKData.Data.Bizdata.purchase.purchreturnordercreate;
using JALNERO.Open.SDKData.Data.core;
using Xunit;

namespace JALNERO.Open.SDKData.Tests
{
    /// <summary>
    /// The operation catalog and the context id that responses carry.
    /// </summary>
    public class CatalogTests
    {
        private static EnumAttribute AttributeOf(ApiEnum operation) =>
            typeof(ApiEnum).GetField(operation.ToString()).GetCustomAttribute<EnumAttribute>();

        /// <summary>
        /// A caller reads an operation's method and description through EnumAttribute.
        /// </summary>
        [Fact]
        public void MethodAndDescriptionAreReadFromTheAttribute()
        {
            Assert.Equal("wms.order.pack", AttributeOf(ApiEnum.ORDERPICK).Method);
            Assert.Equal("打包登记", AttributeOf(ApiEnum.ORDERPICK).Description);
            Assert.Equal("oms.trade.fullinfoget", AttributeOf(ApiEnum.TRADEFULLINFOGET).Method);
            Assert.Equal("订单查询", AttributeOf(ApiEnum.TRADEFULLINFOGET).Description);
        }

        /// <summary>
        /// Every member carries one attribute with a description and a method, and no two
        /// members share a method.
        /// </summary>
        [Fact]
        public void EveryMemberNamesItsOwnMethod()
        {
            var fields = typeof(ApiEnum).GetFields(BindingFlags.Public | BindingFlags.Static);
            Assert.NotEmpty(fields);
            var methods = new List<string>();
            foreach (var field in fields)
            {
                var attribute = Assert.Single(field.GetCustomAttributes<EnumAttribute>());
                Assert.False(string.IsNullOrWhiteSpace(attribute.Description), field.Name);
                Assert.False(string.IsNullOrWhiteSpace(attribute.Method), field.Name);
                methods.Add(attribute.Method);
            }
            Assert.Equal(methods.Count, methods.Distinct(StringComparer.Ordinal).Count());
        }

        /// <summary>
        /// Every response built on BaseResponseBizData gives back the reply's contextId
        /// through the context-id interface.
        /// </summary>
        [Fact]
        public void EveryResponseGivesBackItsContextId()
        {
            var responses = typeof(ApiEnum).Assembly.GetTypes()
                .Where(t => t.Name.EndsWith("BizData") && !t.Name.EndsWith("RequestBizData")
                    && !t.Name.StartsWith("Base") && t != typeof(PurchReturnOrderCreateResponseBizData))
                .ToList();
            Assert.NotEmpty(responses);
            foreach (var type in responses)
            {
                var reply = Newtonsoft.Json.JsonConvert.DeserializeObject("{\"contextId\":\"ctx-42\"}", type);
                Assert.Equal("ctx-42", Assert.IsAssignableFrom<IJackyunResponseResult>(reply).ContextId);
            }
        }
    }
}
