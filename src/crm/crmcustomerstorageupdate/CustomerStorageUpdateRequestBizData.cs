/*
 * Request body for changing a customer's stored balance, derived from BaseRequestBizData. It
 * carries the recharge amount and the balance before it, a document number, the customer and
 * channel, and the operation and recharge type codes. The amounts are decimal, so they keep exact
 * base-10 values.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.crm.crmcustomerstorageupdate
{
    using JALNERO.Open.SDKData.Data.core;

    public class CustomerStorageUpdateRequestBizData:BaseRequestBizData
    {
        /// <summary>
        /// 充值金额
        /// </summary>
        public decimal receiveAmount { get; set; }
        /// <summary>
        /// 充值前金额
        /// </summary>
        public decimal preStorageBalance { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string rechargeNo { get; set; }
        /// <summary>
        /// Numeric customer id, while customerAccount below holds the account as text.
        /// </summary>
        public long customerId { get; set; }
        public string channelName { get; set; }
        /// <summary>
        /// 操作类别(0新增、1变更、2删除)
        /// </summary>
        public int operatorType { get; set; }
        public string rechargeTypeName { get; set; }
        /// <summary>
        /// 充值类别(1店铺消费)
        /// </summary>
        public int rechargeType { get; set; }
        /// <summary>
        /// 会员账号
        /// </summary>
        public string customerAccount { get; set; }
        /// <summary>
        /// Pairs with channelName above, though nothing here keeps the two consistent.
        /// </summary>
        public long channelId { get; set; }
    }
}
