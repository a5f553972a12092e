namespace JALNERO.Open.SDKData.Data
{
    /// <summary>
    /// Marks a response that carries a context id.
    /// </summary>
    public interface IJackyunResponseResult
    {
        /// <summary>
        /// Context id of the reply.
        /// </summary>
        public string ContextId { get; set; }
    }
}
