namespace JALNERO.Open.SDKData.Data.Bizdata.purchase.purchreturnordercreate
{
    /// <summary>
    ///创建采购退货单(可多条并返回采购退货单单号)  返回参数定义模型
    /// </summary>
    public class PurchReturnOrderCreateResponseBizData
    {
        /// <summary>
        /// 采购退货单编码
        /// </summary>
        public string orderNum { get; set; }
    }
}
