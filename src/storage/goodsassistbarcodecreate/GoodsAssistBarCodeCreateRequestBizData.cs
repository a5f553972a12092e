using System;
using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.storage.goodsassistbarcodecreate
{
    /// <summary>
    /// 辅助条码生成接口请求参数定义模型
    /// </summary>
    public class GoodsAssistBarCodeCreateRequestBizData : BaseRequestBizData
    {
        /// <summary>
        /// 商品编码
        /// </summary>
        public String goodsNo { get; set; }


        /// <summary>
        /// 规格
        /// </summary>
        public String skuName { get; set; }


        /// <summary>
        /// 单位
        /// </summary>
        public String unitName { get; set; }


        /// <summary>
        /// 商品ID
        /// </summary>
        public Int64 goodsId { get; set; }


        /// <summary>
        /// 条码
        /// </summary>
        public String assistBarcode { get; set; }


        /// <summary>
        /// 商品名称
        /// </summary>
        public String goodsName { get; set; }


        /// <summary>
        /// 规格ID
        /// </summary>
        public String skuId { get; set; }

    }
}
