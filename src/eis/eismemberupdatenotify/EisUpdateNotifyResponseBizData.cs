/*
 * Response body for the notify update, with no fields beyond its base.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.eis.eismemberupdatenotify
{
    using JALNERO.Open.SDKData.Data.core;

    public class EisUpdateNotifyResponseBizData:BaseResponseBizData
    {

    }
}
