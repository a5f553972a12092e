using System;

namespace JALNERO.Open.SDKData.Data.core
{
    /// <summary>
    /// Names an ApiEnum operation: a readable description and the remote service method name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumAttribute : Attribute
    {
        /// <summary>
        /// Takes the description first and the service method name second.
        /// </summary>
        public EnumAttribute(string description, string method)
        {
            Description = description;
            Method = method;
        }

        /// <summary>
        /// Readable description of the operation.
        /// </summary>
        public string Description { get; }

        /// <summary>
        /// Remote service method name, as the service expects it.
        /// </summary>
        public string Method { get; }
    }
}
