namespace JALNERO.Open.SDKData.Data.Bizdata.eis.eismemberupdatenotify
{
    using JALNERO.Open.SDKData.Data.core;

    /// <summary>
    /// Notification settings. These are public fields, not properties, so serializers that read
    /// only properties will skip them.
    /// </summary>
    public class EisUpdateNotifyRequestBizData:BaseRequestBizData
    {

        /// <summary>
        /// 平台分配的客户识别ID
        /// </summary>
        public string companyName;
        /// <summary>
        /// 推送模式 1:短信 2:邮件 3: 短信+邮件
        /// </summary>
        public int notifyMode;
        /// <summary>
        /// 邮件模板ID短信拼接Key
        /// </summary>
        public long notifyTemplateId;
        /// <summary>
        /// 短信签名
        /// </summary>
        public string smsSigature;

    }
}
