/*
 * Request body for the login call, sending an app key and a user id.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.jdwms.jdwmslogin
{
    using JALNERO.Open.SDKData.Data.core;

    public class LoginRequestBizData:BaseRequestBizData
    {
        public string appKey { get; set; }
        public string userId { get; set; }
    }
}
