/*
 * Response body for the invoice notify call, with no fields beyond its base.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.eis.eisinvoicesendnotify
{
    using JALNERO.Open.SDKData.Data.core;
    public class EisInvoiceSendNotifyResponseBizData:BaseResponseBizData
    {
        
    }
}
