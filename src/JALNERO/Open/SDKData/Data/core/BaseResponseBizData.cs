namespace JALNERO.Open.SDKData.Data.core
{
    /// <summary>
    /// Base of the response payloads; carries the context id of the reply.
    /// </summary>
    public class BaseResponseBizData : IJackyunResponseResult
    {
        /// <summary>
        /// Context id of the reply.
        /// </summary>
        public string ContextId { get; set; }
    }
}
