/*
 * Checks the warehouse account payloads: a login request, a role sync whose resources are a
 * free-form dictionary, and a user sync with its reply. Requests go through Wire.Send and are read
 * back by key. The one reply is parsed with Wire.Read.
 */
using System.Collections.Generic;
using JALNERO.Open.SDKData.Data.Bizdata.jdwms.jdwmslogin;
using JALNERO.Open.SDKData.Data.Bizdata.jdwms.jdwmsrolesync;
using JALNERO.Open.SDKData.Data.Bizdata.jdwms.jdwmsusersync;
using Xunit;

namespace JALNERO.Open.SDKData.Tests
{
    /// <summary>
    /// Warehouse accounts.
    /// </summary>
    public class JdwmsTests
    {
        /// <summary>
        /// JDWMSLOGIN, JDWMSROLESYNC and JDWMSUSERSYNC.
        /// </summary>
        [Fact]
        public void AccountsLogInAndSyncRolesAndUsers()
        {
            var login = Wire.Send(new LoginRequestBizData { appKey = "k1", userId = "u1" });
            Assert.Equal("k1", (string)login["appKey"]);
            Assert.Equal("u1", (string)login["userId"]);

            // resources is a Dictionary<object, object>, so its entries come back as keys of a
            // nested object. The string key menu is the one checked.
            var role = Wire.Send(new RoleSyncRequestBizData
            {
                actionType = "add",
                roleName = "picker",
                warehouseIds = new long[] { 3 },
                resources = new Dictionary<object, object> { ["menu"] = "pick" }
            });
            Assert.Equal("add", (string)role["actionType"]);
            Assert.Equal("picker", (string)role["roleName"]);
            Assert.Equal(3L, (long)role["warehouseIds"][0]);
            Assert.Equal("pick", (string)role["resources"]["menu"]);

            var user = Wire.Send(new UserSyncRequestBizData { userCode = "u1", funcRoleIds = new long[] { 4 }, activeFlag = 1 });
            Assert.Equal("u1", (string)user["userCode"]);
            Assert.Equal(4L, (long)user["funcRoleIds"][0]);
            Assert.Equal(1, (int)user["activeFlag"]);
            // The reply wraps its data under MyProperty, which the test indexes by key like a
            // dictionary.
            var synced = Wire.Read<UserSyncResponseBizData>("""{"MyProperty":{"userId":"u1"}}""");
            Assert.Equal("u1", synced.MyProperty["userId"]);
        }
    }
}
