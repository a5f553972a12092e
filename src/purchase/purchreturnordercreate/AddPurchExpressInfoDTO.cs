namespace JALNERO.Open.SDKData.Data.Bizdata.purchase.purchreturnordercreate
{
    /// <summary>
    ///物流联系信息
    /// </summary>
    public class AddPurchExpressInfoDTO
    {
        /// <summary>
        /// ID
        /// </summary>
        public long id { set; get; }

        /// <summary>
        /// 单据id
        /// </summary>
        public string relDataNo { set; get; }

        /// <summary>
        /// 寄件人公司
        /// </summary>
        public string sendCompanyName { set; get; }

        /// <summary>
        /// 寄件人
        /// </summary>
        public string send { set; get; }

        /// <summary>
        /// 寄件人联系方式
        /// </summary>
        public string sendTel { set; get; }

        /// <summary>
        /// 寄件人-电话
        /// </summary>
        public string sendPhone { set; get; }

        /// <summary>
        /// 寄件人-邮箱
        /// </summary>
        public string sendEmail { set; get; }

        /// <summary>
        /// 寄件人-国家ID
        /// </summary>
        public int sendCountryId { set; get; }

        /// <summary>
        /// 寄件人-国家名
        /// </summary>
        public string sendCountryName { set; get; }

        /// <summary>
        /// 寄件人-省ID
        /// </summary>
        public int sendProvinceId { set; get; }

        /// <summary>
        /// 寄件人-省份名
        /// </summary>
        public string sendProvinceName { set; get; }

        /// <summary>
        /// 寄件人-市ID
        /// </summary>
        public int sendCityId { set; get; }

        /// <summary>
        /// 寄件人-市区
        /// </summary>
        public string sendCityName { set; get; }

        /// <summary>
        /// 寄件人-镇ID
        /// </summary>
        public int sendTownId { set; get; }

        /// <summary>
        /// 寄件人-镇名
        /// </summary>
        public string sendTownName { set; get; }

        /// <summary>
        /// 寄件人-街道ID
        /// </summary>
        public int sendStreetId { set; get; }

        /// <summary>
        /// 寄件人-街道
        /// </summary>
        public string sendStreetName { set; get; }

        /// <summary>
        /// 寄件人-地址
        /// </summary>
        public string sendAddress { set; get; }

        /// <summary>
        /// 收件人公司
        /// </summary>
        public string receiveCompanyName { set; get; }

        /// <summary>
        /// 收件人
        /// </summary>
        public string receive { set; get; }

        /// <summary>
        /// 收件人联系方式
        /// </summary>
        public string receiveTel { set; get; }

        /// <summary>
        /// 收件人-电话
        /// </summary>
        public string receivePhone { set; get; }

        /// <summary>
        /// 收件人-邮箱
        /// </summary>
        public string receiveEmail { set; get; }

        /// <summary>
        /// 收件人-国家ID
        /// </summary>
        public int receiveCountryId { set; get; }

        /// <summary>
        /// 收件人-国家名
        /// </summary>
        public string receiveCountryName { set; get; }

        /// <summary>
        /// 收件人-省ID
        /// </summary>
        public int receiveProvinceId { set; get; }

        /// <summary>
        /// 收件人-省份名
        /// </summary>
        public string receiveProvinceName { set; get; }

        /// <summary>
        /// 收件人-市ID
        /// </summary>
        public int receiveCityId { set; get; }

        /// <summary>
        /// 收件人-市区
        /// </summary>
        public string receiveCityName { set; get; }

        /// <summary>
        /// 收件人-镇ID
        /// </summary>
        public int receiveTownId { set; get; }

        /// <summary>
        /// 收件人-镇名
        /// </summary>
        public string receiveTownName { set; get; }

        /// <summary>
        /// 收件人-街道ID
        /// </summary>
        public int receiveStreetId { set; get; }

        /// <summary>
        /// 收件人-街道
        /// </summary>
        public string receiveStreetName { set; get; }

        /// <summary>
        /// 收件人-地址
        /// </summary>
        public string receiveAddress { set; get; }
    }
}
