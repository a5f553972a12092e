/*
 * Adds no members, so this response holds only what BaseResponseBizData declares.
 */
using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.crm.crmcardticketwriteoff
{
    public class CrmCardTicketWriteOffResponsrBizData : BaseResponseBizData
    {
    }
}
