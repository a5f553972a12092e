/*
 * Enumerates remote API operations, one member per operation, each tagged with an EnumAttribute
 * holding a Chinese label and a dotted method string. The strings begin with a service prefix such
 * as erp, crm, eis, wms or oms, followed by a resource and an action. Members have no explicit
 * values, so their numbers run from zero in declaration order.
 */
namespace JALNERO.Open.SDKData.Data.core
{
    /// <summary>
    /// Because the values are implicit, inserting or reordering members changes the integer of
    /// every member after that point, which matters wherever the enum is stored or cast as a
    /// number.
    /// </summary>
    public enum ApiEnum
    {
        /// <summary>
        /// The second attribute argument is the dotted method string. The member name does not
        /// always echo it, as ORDERPICK shows further down.
        /// </summary>
        [EnumAttribute("调拨单创建", "erp.allocate.create")]
        ALLOCATECREATE,

        [EnumAttribute("调拨单查询", "erp.allocate.get")]
        ALLOCATEGET,

        [EnumAttribute("卡券列表", "crm.cardTicket.list")]
        CARDTICKETLIST,

        [EnumAttribute("查询客户持有卡券", "crm.cardTicket.instancesOfCustomer")]
        CARDTICKETQUERY,

        [EnumAttribute("激活卡券", "crm.cardTicket.receive")]
        CARDTICKETRECEIVE,

        [EnumAttribute("卡券核销", "crm.cardTicket.writeOff")]
        CARDTICKETWRITEOFF,

        [EnumAttribute("客户档案新增", "crm.customer.add")]
        CUSTOMERADD,

        [EnumAttribute("客户档案修改", "crm.customer.edit")]
        CUSTOMEREDIT,

        [EnumAttribute("客户档案列表", "crm.customer.list")]
        CUSTOMERLIST,
        
        /// <summary>
        /// STORAGEUPDATE sits among the customer members and carries a crm.customer prefix, not a
        /// storage one.
        /// </summary>
        [EnumAttribute("预存余额充值", "crm.customer.storageUpdate")]
        STORAGEUPDATE,

        [EnumAttribute("开票结果查询", "eis.invoice.result")]
        EISINVOICERESULT,

        [EnumAttribute("发票通知", "eis.invoice.sendnotify")]
        EISSENDNOTIFY,

        [EnumAttribute("添加抬头信息", "eis.member.add")]
        EISMEMBERADD,

        [EnumAttribute("验证授权信息", "eis.member.authtest")]
        EISMEMBERAUTHTEST,

        [EnumAttribute("修改授权信息", "eis.member.authupdate")]
        EISAUTHUPDATE,

        [EnumAttribute("删除发票抬头", "eis.member.del")]
        EISMEMBERDEL,

        [EnumAttribute("编辑用户抬头信息", "eis.member.update")]
        EISMEMBERUPDATE,

        [EnumAttribute("更新发票通知参数", "eis.member.updatenotify")]
        EISUPDATENOTIFY,

        /// <summary>
        /// These three use hyphenated prefixes, login-service and jd-wms, unlike the plain erp or
        /// wms prefixes elsewhere.
        /// </summary>
        [EnumAttribute("京东云仓后台验证信息获取接口", "login-service.jdwms.login")]
        JDWMSLOGIN,

        [EnumAttribute("角色同步", "jd-wms.role.sync")]
        JDWMSROLESYNC,

        [EnumAttribute("账户同步", "jd-wms.user.sync")]
        JDWMSUSERSYNC,

        [EnumAttribute("物流公司查询", "erp.logistic.get")]
        LOGISTICGET,

        [EnumAttribute("取消发货单", "wms.order.basecancel")]
        ORDERBASECANCEL,

        /// <summary>
        /// Several warehouse operations carry a sub-service prefix: wms-ods here, omsapi-download
        /// for ORDERPUSH and wms-wps for WHALEHOUSECONFIRMBATCH. The prefix cannot be read off the
        /// member name.
        /// </summary>
        [EnumAttribute("创建发货单", "wms-ods.order.basecreate")]
        ORDERBASECREATE,

        /// <summary>
        /// The member name says pick while the attribute string ends in pack, so only the string
        /// carries the operation path.
        /// </summary>
        [EnumAttribute("打包登记", "wms.order.pack")]
        ORDERPICK,

        [EnumAttribute("推送订单", "omsapi-download.order.push")]
        ORDERPUSH,

        [EnumAttribute("二次分拣", "wms.order.sortinglist")]
        ORDERSORTLIST,

        [EnumAttribute("订单查询", "oms.trade.fullinfoget")]
        TRADEFULLINFOGET,

        [EnumAttribute("称重登记", "wms.order.weighing")]
        ORDERWEIGH,

        [EnumAttribute("采购单创建", "erp.purch.create")]
        PURCHORDERCREATE,

        [EnumAttribute("采购单查询", "erp.purch.get")]
        PURCHQUERY,

        [EnumAttribute("采购退货单创建", "erp.purchreturn.create")]
        PURCHRETURNORDERCREATE,

        [EnumAttribute("采购退货单查询", "erp.purchreturn.get")]
        PURCHRETURNQUERY,

        [EnumAttribute("销售渠道查询", "erp.sales.get")]
        SALESGET,

        [EnumAttribute("盘点单创建", "wms.stocktake.create")]
        STOCKTAKECREATE,

        [EnumAttribute("盘点单查询", "wms.stocktake.get")]
        STOCKTAKEGET,

        [EnumAttribute("商品查询", "erp.storage.goodslist")]
        STORAGEGOODSLIST,

        [EnumAttribute("添加辅助条码", "erp.goods.assistbarcodecreate")]
        GOODSASSISTBARCODECREATE,

        [EnumAttribute("入库单查询", "erp.storage.goodsdocin")]
        GOODSDOCIN,

        [EnumAttribute("出库单查询", "erp.storage.goodsdocout")]
        GOODSDOCOUT,

        [EnumAttribute("货品插入", "erp.goods.importbatch")]
        GOODSIMPORTBATCH,

        [EnumAttribute("创建入库申请单(保存，提交审核)", "erp.storage.stockincreatedeli")]
        STOCKINCREATEDELI,

        [EnumAttribute("辅助条码查询", "erp.storage.assistbarcode")]
        GOODSASSISTBARCODEGET,

        [EnumAttribute("供应商创建", "erp.vend.create")]
        VENDCREATE,

        [EnumAttribute("供应商查询", "erp.vend.get")]
        VENDGET,

        [EnumAttribute("仓库创建", "erp.warehouse.create")]
        WAREHOUSECREATE,

        [EnumAttribute("仓库查询", "erp.warehouse.get")]
        WAREHOUSEGET,
        
        /// <summary>
        /// The whalehouse group shares the wms.whalehouse prefix, except the batch confirmation,
        /// which uses wms-wps.
        /// </summary>
        [EnumAttribute("接收发货单确认", "wms.whalehouse.acceptconfirm")]
        WHALEHOUSEACCEPTCONFIRM,

        [EnumAttribute("发货确认", "wms-wps.whalehouse.confirmBatch")]
        WHALEHOUSECONFIRMBATCH,

        [EnumAttribute("生成移库单", "wms.whalehouse.createallot")]
        WHALEHOUSECREATEALLOT,

        [EnumAttribute("生成盘点单", "wms.whalehouse.createinventory")]
        WHALEHOUSECREATEINVENTORY,

        [EnumAttribute("获取发货单", "wms.whalehouse.getdeliveryorder")]
        WHALEHOUSEGETDELIVERYORDER,

        /// <summary>
        /// The member name says query order, but the string names the entry-order query.
        /// </summary>
        [EnumAttribute("查询入库单", "wms.whalehouse.queryentryorder")]
        WHALEHOUSEQUERYORDER,

        /// <summary>
        /// The trailing comma after the last member is legal C#. A member appended here leaves
        /// every earlier numeric value unchanged.
        /// </summary>
        [EnumAttribute("添加销售渠道", "erp.salechannel.create")]
        SALESCHANNELCREATE,

    }
}
