using System;
using System.Collections.Generic;
using System.Reflection;
using JALNERO.Open.SDKData.Data.Bizdata.allocation.allocatecreate;
using JALNERO.Open.SDKData.Data.core;
using Newtonsoft.Json;

namespace Example
{
    /// <summary>
    /// What a caller does: reads the method name, builds and serializes a request, reads a reply.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Runs the example; nothing is sent over the network.
        /// </summary>
        public static void Main()
        {
            var method = typeof(ApiEnum).GetField(nameof(ApiEnum.ALLOCATECREATE))
                .GetCustomAttribute<EnumAttribute>().Method;
            Console.WriteLine("method: " + method);

            var request = new AllocateCreateRequestBizData
            {
                outWarehouseId = 11,
                inWarehouseId = 12,
                @operator = "zhang",
                stockAllocateDetailViews = new List<StockAllocateDetailViewDTO>
                {
                    new StockAllocateDetailViewDTO { goodsNo = "G001", skuCount = "3" }
                }
            };
            Console.WriteLine("request: " + JsonConvert.SerializeObject(request));

            // A reply written in the service's JSON shape; a real caller reads it from its client.
            var reply = "{\"allocateNo\":\"DB202612130001\",\"contextId\":\"ctx-7f3a\"}";
            var response = JsonConvert.DeserializeObject<AllocateCreateResponseBizData>(reply);
            Console.WriteLine("allocateNo: " + response.allocateNo);
            Console.WriteLine("contextId: " + response.ContextId);
        }
    }
}
