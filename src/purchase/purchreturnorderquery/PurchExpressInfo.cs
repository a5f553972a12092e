using System;

namespace JALNERO.Open.SDKData.Data.Bizdata.purchase.purchreturnorderquery
{
    ///<summary>
    ///物流联系信息
    /// </summary>
    public class PurchExpressInfo
    {
        /// <summary>
        /// ID
        /// </summary>
        public Int64 id { get; set; }

        /// <summary>
        /// 单据类型（如采购退货单）
        /// </summary>
        public string relDataNo { get; set; }

        /// <summary>
        /// 寄件人公司
        /// </summary>
        public string sendCompanyName { get; set; }

        /// <summary>
        /// 寄件人
        /// </summary>
        public string send { get; set; }

        /// <summary>
        /// 寄件人联系方式
        /// </summary>
        public string sendTel { get; set; }

        /// <summary>
        /// 寄件人-电话
        /// </summary>
        public string sendPhone { get; set; }

        /// <summary>
        /// 寄件人-邮箱
        /// </summary>
        public string sendEmail { get; set; }

        /// <summary>
        /// 寄件人-国家ID
        /// </summary>
        public int sendCountryId { get; set; }

        /// <summary>
        /// 寄件人-国家名
        /// </summary>
        public string sendCountryName { get; set; }

        /// <summary>
        /// 寄件人-省ID
        /// </summary>
        public int sendProvinceId { get; set; }

        /// <summary>
        /// 寄件人-省份名
        /// </summary>
        public string sendProvinceName { get; set; }

        /// <summary>
        /// 寄件人-市ID
        /// </summary>
        public int sendCityId { get; set; }

        /// <summary>
        /// 寄件人-市区
        /// </summary>
        public string sendCityName { get; set; }

        /// <summary>
        /// 寄件人-镇ID
        /// </summary>
        public int sendTownId { get; set; }

        /// <summary>
        /// 寄件人-镇名
        /// </summary>
        public string sendTownName { get; set; }

        /// <summary>
        /// 寄件人-街道ID
        /// </summary>
        public int sendStreetId { get; set; }

        /// <summary>
        /// 寄件人-街道
        /// </summary>
        public string sendStreetName { get; set; }

        /// <summary>
        /// 寄件人-地址
        /// </summary>
        public string sendAddress { get; set; }

        /// <summary>
        /// 收件人公司
        /// </summary>
        public string receiveCompanyName { get; set; }

        /// <summary>
        /// 收件人
        /// </summary>
        public string receive { get; set; }

        /// <summary>
        /// 收件人联系方式
        /// </summary>
        public string receiveTel { get; set; }

        /// <summary>
        /// 收件人-电话
        /// </summary>
        public string receivePhone { get; set; }

        /// <summary>
        /// 收件人-邮箱
        /// </summary>
        public string receiveEmail { get; set; }

        /// <summary>
        /// 收件人-国家ID
        /// </summary>
        public int receiveCountryId { get; set; }

        /// <summary>
        /// 收件人-国家名
        /// </summary>
        public string receiveCountryName { get; set; }

        /// <summary>
        /// 收件人-省ID
        /// </summary>
        public int receiveProvinceId { get; set; }

        /// <summary>
        /// 收件人-省份名
        /// </summary>
        public string receiveProvinceName { get; set; }

        /// <summary>
        /// 收件人-市ID
        /// </summary>
        public int receiveCityId { get; set; }

        /// <summary>
        /// 收件人-市区
        /// </summary>
        public string receiveCityName { get; set; }

        /// <summary>
        /// 收件人-镇ID
        /// </summary>
        public int receiveTownId { get; set; }

        /// <summary>
        /// 收件人-镇名
        /// </summary>
        public string receiveTownName { get; set; }

        /// <summary>
        /// 收件人-街道ID
        /// </summary>
        public int receiveStreetId { get; set; }

        /// <summary>
        /// 收件人-街道
        /// </summary>
        public string receiveStreetName { get; set; }

        /// <summary>
        /// 收件人-地址
        /// </summary>
        public string receiveAddress { get; set; }
    }
}
