using System;
using System.Collections.Generic;
using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.storage.getgoodslist
{
    /// <summary>
    /// 获取商品信息返回参数定义模型
    /// </summary>
    public class GetGoodsListResponseBizData : BaseResponseBizData
    {
        /// <summary>
        /// Goods returned for the requested page. The list can be null or empty when nothing
        /// matches, so check before iterating. Each entry identifies one goods and specification
        /// pair by goodsId and skuId.
        /// </summary>
        public List<GetGoodsListResponseDetail> goods { get; set; }
    }


    /// <summary>
    /// 获取商品信息列表返回的数据结构
    /// </summary>
    public class GetGoodsListResponseDetail
    {
        /// <summary>
        /// 商品名称
        /// </summary>
        public string goodsName { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string goodsNo { get; set; }

        /// <summary>
        /// 条码
        /// </summary>
        public string skuBarcode { get; set; }

        /// <summary>
        /// 规格名称
        /// </summary>
        public string skuName { get; set; }

        /// <summary>
        /// 单位名
        /// </summary>
        public string unitName { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public Int64 goodsId { get; set; }

        /// <summary>
        /// 规格ID
        /// </summary>
        public Int64 skuId { get; set; }
    }
}
