/*
 * Response body for the login call, with no fields beyond its base.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.jdwms.jdwmslogin
{
    using JALNERO.Open.SDKData.Data.core;
    public class LoginResponseBizData:BaseResponseBizData
    {
        
    }

}
