namespace JALNERO.Open.SDKData.Data.Bizdata.logistic
{
    using JALNERO.Open.SDKData.Data.core;
    using System.Collections.Generic;

    /// <summary>
    /// One page of couriers. The list may be empty when nothing matches.
    /// </summary>
    public class ErpLogisticGetResponseBizData:BaseResponseBizData
    {
        public List<LogisticInfo> logisticInfo { get; set; }
    }

    /// <summary>
    /// One courier setup. interfaceId links to the service used when a waybill number is requested.
    /// printType and printTemplateId choose the electronic label template.
    /// </summary>
    public class LogisticInfo
    {
        /// <summary>
        /// 打印类型
        /// </summary>
        public int printType { get; set; }
        /// <summary>
        /// 电子面单模板ID
        /// </summary>
        public string printTemplateId { get; set; }
        /// <summary>
        /// Contact details for the courier.
        /// </summary>
        public string linkTel { get; set; }
        public string linkMan { get; set; }
        /// <summary>
        /// 快递名称
        /// </summary>
        public string expressName { get; set; }
        /// <summary>
        /// A name distinct from expressName. The two may differ for the same courier.
        /// </summary>
        public string logisticName { get; set; }
        /// <summary>
        /// 快递编码
        /// </summary>
        public string expressCode { get; set; }
        /// <summary>
        /// 物流公司接口线路类型
        /// </summary>
        public string linkType { get; set; }
        /// <summary>
        /// ERP id
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 对应的快递服务ID（取号接口获取）
        /// </summary>
        public long interfaceId { get; set; }
        /// <summary>
        /// Display name for interfaceId.
        /// </summary>
        public string interfaceName { get; set; }
        /// <summary>
        /// 物流编码
        /// </summary>
        public string logisticCode { get; set; }
        /// <summary>
        /// 电子面单模板名称
        /// </summary>
        public string printTemplateName { get; set; }
    }
}
