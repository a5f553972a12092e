namespace JALNERO.Open.SDKData.Data.core
{
    /// <summary>
    /// Base of every request payload.
    /// </summary>
    public class BaseRequestBizData
    {
    }
}
