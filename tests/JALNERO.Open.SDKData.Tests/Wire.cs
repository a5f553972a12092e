using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace JALNERO.Open.SDKData.Tests
{
    /// <summary>
    /// The two steps a caller takes with Newtonsoft.Json's default settings.
    /// </summary>
    internal static class Wire
    {
        /// <summary>
        /// Serializes a request as the caller sends it, parsed back for checking its keys.
        /// </summary>
        public static JObject Send(object request) => JObject.Parse(JsonConvert.SerializeObject(request));

        /// <summary>
        /// Reads a reply's data into a response type.
        /// </summary>
        public static T Read<T>(string reply) => JsonConvert.DeserializeObject<T>(reply);
    }
}
