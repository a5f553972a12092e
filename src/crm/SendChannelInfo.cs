/*
 * Pairs a channel id with its name, with no logic.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.crm
{
    public class SendChannelInfo
    {
        public long channelId { get; set; }
        public string channelName { get; set; }
    }
}
