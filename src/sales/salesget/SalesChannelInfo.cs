using System;

namespace JALNERO.Open.SDKData.Data.Bizdata.sales.salesget
{
    /// <summary>
    /// 销售渠道明细返回参数
    /// </summary>
    public class SalesChannelInfo
    {
        /// <summary>
        /// 线上电商平台
        /// </summary>
        public string onlinePlatTypeName { get; set; }

        /// <summary>
        /// 往来户分组Id
        /// 往来户分组Id
        /// </summary>
        public Int64 groupId { get; set; }

        /// <summary>
        /// 所属机构
        /// 分销渠道所属机构
        /// </summary>
        public string companyName { get; set; }

        /// <summary>
        /// 备注
        /// 通用备注
        /// </summary>
        public string memo { get; set; }

        /// <summary>
        /// 往来户类型
        /// 0:分销平台，1:供应商，2:个人客户，3:企业客户
        /// </summary>
        public byte channelType { get; set; }

        /// <summary>
        /// 市ID
        /// </summary>
        public int cityId { get; set; }

        /// <summary>
        /// 镇ID
        /// </summary>
        public int townId { get; set; }

        /// <summary>
        /// 固定电话
        /// </summary>
        public string linkTel { get; set; }

        /// <summary>
        /// 联系人
        /// 联系人
        /// </summary>
        public string linkMan { get; set; }

        /// <summary>
        /// 渠道mi部门Id
        /// 渠道的部门Id
        /// </summary>
        public Int64 channelDepartId { get; set; }

        /// <summary>
        /// 国家ID
        /// </summary>
        public int countryId { get; set; }

        /// <summary>
        /// 部门名
        /// 渠道的部门名名称
        /// </summary>
        public string channelDepartName { get; set; }

        /// <summary>
        /// 街道
        /// </summary>
        public string streetName { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        public string cityName { get; set; }

        /// <summary>
        /// 电商平台code
        /// </summary>
        public string onlinePlatTypeCode { get; set; }

        /// <summary>
        /// 渠道Id
        /// </summary>
        public Int64 channelId { get; set; }

        /// <summary>
        /// 邮箱
        /// 邮箱
        /// </summary>
        public string email { get; set; }

        /// <summary>
        /// 渠道编码
        /// </summary>
        public string channelCode { get; set; }

        /// <summary>
        /// 镇
        /// </summary>
        public string townName { get; set; }

        /// <summary>
        /// 邮政编码
        /// </summary>
        public string postcode { get; set; }

        /// <summary>
        /// 办公地址
        /// </summary>
        public string officeAddress { get; set; }

        /// <summary>
        /// 省份ID
        /// </summary>
        public int provinceId { get; set; }

        /// <summary>
        /// 往来户所属机构
        /// 往来户所属机构
        /// </summary>
        public Int64 companyId { get; set; }

        /// <summary>
        /// 渠道名称
        /// </summary>
        public string channelName { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        public string countryName { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        public string provinceName { get; set; }

        /// <summary>
        /// 街道ID
        /// </summary>
        public int streetId { get; set; }

    }
}
