namespace JALNERO.Open.SDKData.Data
{
    /// <summary>
    /// Marks a response that carries a context id.
    /// </summary>
    public interface IJackyunResponseResult
    {
        /// <summary>
        /// An interface member declared public, which C# 8 allows on .NET Core 3.1.
        /// </summary>
        public string ContextId { get; set; }
    }
}
