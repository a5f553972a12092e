/*
 * Response body for the role sync, with no fields beyond its base.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.jdwms.jdwmsrolesync
{
    using JALNERO.Open.SDKData.Data.core;
    public class RoleSyncResponseBizData:BaseResponseBizData
    {
        
    }
}
