/*
 * Holds one online channel's id and name, a numeric type and a channel type with its display name,
 * as plain settable properties.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.crm
{
    /// <summary>
    /// 线上渠道信息
    /// </summary>
    public class ChannelInfoDto
    {
        public int type { get; set; }
        public long channelId { get; set; }
        public string channelName { get; set; }
        public int channelType { get; set; }
        public string channelTypeName { get; set; }
    }
}
