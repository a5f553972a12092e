/*
 * Response body whose only field is an untyped object-to-object dictionary named MyProperty.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.jdwms.jdwmsusersync
{
    using JALNERO.Open.SDKData.Data.core;
    using System.Collections.Generic;
    public class UserSyncResponseBizData:BaseResponseBizData
    {
        public Dictionary<object, object> MyProperty { get; set; }
    }
}
