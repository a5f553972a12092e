/*
 * Request body that syncs one role. It sends the role's id, tenant, name, type, version and active
 * flag, plus the owner, shop and warehouse ids it covers and a resource map.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.jdwms.jdwmsrolesync
{
    using JALNERO.Open.SDKData.Data.core;
    using System.Collections.Generic;

    public class RoleSyncRequestBizData:BaseRequestBizData
    {
        public string actionType { get; set; }
        public long[] ownerIds { get; set; }
        public long[] shopIds { get; set; }
        public long tenantId { get; set; }
        public string roleName { get; set; }
        /// <summary>
        /// Keys and values are typed as object, so the class puts no shape on the resource entries.
        /// </summary>
        public Dictionary<object, object> resources { get; set; }
        public long id { get; set; }
        public int roleType { get; set; }
        public long[] warehouseIds { get; set; }
        public int version { get; set; }
        public int activeFlag { get; set; }
    }
}
