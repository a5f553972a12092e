using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.storage.goodsassistbarcodecreate
{
    /// <summary>
    /// 辅助条码生成接口返回参数定义模型
    /// </summary>
    public class GoodsAssistBarCodeCreateResponseBizData : BaseResponseBizData
    {
    }
}
