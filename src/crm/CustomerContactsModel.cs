namespace JALNERO.Open.SDKData.Data.Bizdata.crm
{
    /// <summary>
    /// 客户联系地址model
    /// </summary>
    public class CustomerContactsModel
    {
        /// <summary>
        /// 国家编码
        /// </summary>
        public string country { get; set; }
        /// <summary>
        /// card卡号
        /// </summary>
        public string cardNo { get; set; }
        /// <summary>
        /// 微信号
        /// </summary>
        public string weiXin { get; set; }
        /// <summary>
        /// 省编码
        /// </summary>
        public string state { get; set; }
        /// <summary>
        /// QQ号
        /// </summary>
        public string qq { get; set; }
        /// <summary>
        /// 镇编码
        /// </summary>
        public string town { get; set; }
        /// <summary>
        /// 移动电话
        /// </summary>
        public string contactsMobile { get; set; }
        /// <summary>
        /// 固定电话
        /// </summary>
        public string contactsPhone { get; set; }
        /// <summary>
        /// 是否是默认联系方式(0-否-1-是)
        /// </summary>
        public int isDefault { get; set; }
        /// <summary>
        /// 邮政编码
        /// </summary>
        public string contactsZip { get; set; }
        /// <summary>
        /// 区编码
        /// </summary>
        public string district { get; set; }
        /// <summary>
        /// 市编码
        /// </summary>
        public string city { get; set; }
        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string contactsName { get; set; }
        /// <summary>
        /// 旺旺号
        /// </summary>
        public string wangWang { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string detailedAddress { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        public string email { get; set; }
        /// <summary>
        /// 证件类别(1-身份证)
        /// </summary>
        public int cardType { get; set; }
        /// <summary>
        /// 联系备注
        /// </summary>
        public string contactsRemarks { get; set; }
        /// <summary>
        /// 联系地址
        /// </summary>
        public string contactsAddress { get; set; }
    }
}
