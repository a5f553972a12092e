/*
 * Request body that syncs one user: its id, tenant, name, code and active flag.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.jdwms.jdwmsusersync
{
    using JALNERO.Open.SDKData.Data.core;

    public class UserSyncRequestBizData:BaseRequestBizData
    {
        public string actionType { get; set; }
        public long tenantId { get; set; }
        public long id { get; set; }
        /// <summary>
        /// Function roles and data roles are kept in separate arrays, and either may be null.
        /// </summary>
        public long[] funcRoleIds { get; set; }
        public string userName { get; set; }
        public string userCode { get; set; }
        public int activeFlag { get; set; }
        public long[] dataRoleIds { get; set; }
    }
}
