/*
 * Request payload for the customized full trade query, inheriting whatever BaseRequestBizData
 * supplies and adding filter, paging and field-selection properties. Every member is a plain
 * auto-property with no logic, so value-type members left unset keep their defaults (0 for
 * isTableSwitch, pageIndex, pageSize and hasTotal) and string members stay null. The four time
 * bounds are strings, unlike the DateTime bounds of OrderTradeFullInfoGetRequestBizData, so this
 * class does no date parsing, validation or formatting and the caller decides the exact text. The
 * fields value is one free-form string that the caller builds from the group lists in its own
 * comment; nothing in this class splits, checks or defaults it.
 */
using JALNERO.Open.SDKData.Data.core;
using Newtonsoft.Json;
namespace JALNERO.Open.SDKData.Data.Bizdata.order.ordertradefullinfogetcustomized
{
    /// <summary>
    /// Paging comes from pageIndex and pageSize together; both are int, so a caller that leaves
    /// them unset sends index 0 with size 0, and both should be set explicitly whenever paging
    /// matters. isTableSwitch and hasTotal are byte flags, so they can only hold 0 to 255 and can
    /// never be negative. Because startModified, endModified, startCreated and endCreated are
    /// independent strings, nothing here checks that a start is earlier than its end or that a pair
    /// is filled in together.
    /// </summary>
    public  class OrderTradeFullInfoGetCustomizedRequestBizData: BaseRequestBizData
    {
		/// <summary>
		/// 是否切片
		/// </summary>
		public byte isTableSwitch { get; set; }

		/// <summary>
		/// 单号，定向查询出方便后边修改
		/// </summary>
		public string tradeNo { get; set; }

		/// <summary>
		/// 当前指针
		/// </summary>
		public int pageIndex { get; set; }

		/// <summary>
		/// 修改时间开始
		/// </summary>
		public string startModified { get; set; }

		/// <summary>
		/// 每页记录数
		/// </summary>
		public int pageSize { get; set; }

		/// <summary>
		/// 修改时间结束
		/// </summary>
		public string endModified { get; set; }

		/// <summary>
		/// 指定返回字段
        /// default(trades:trade_id,check_total,seq,online_trade_no,customer_code,customer_post_fee,
        /// shop_id,customer_payment,is_bill_check,warehouse_code,is_table_switch,complete_time,shop_code,signing_time), 
        /// other(settlement_info:trade_id,settlement_plat_type,settlement_cod_fee,settlement_plat_commission,settlement_other_fee,settlement_plat_source,settlement_cod_fee_type), 
        /// other(trade_order_other_payment_fees:expense_fee,expense_item_name), 
        /// other(trade_order_pay_list:trade_id,charge_type,charge_currency,charge_account,account_name,pay_type,pay_no,payment,charge_currency_code,charge_exchange_rate,barcode_pay_no,pay_type_explain
        /// ), 
        ///native(settle_audit_time, is_delete, local_payment, local_exchange_rate, local_currency_code, plat_complete_time, buyer_open_uid, qq, trade_order_refund_time), 
        /// address(receiver_info:postcode,phone,mobile,receiver_name,province,city,district,address),
        ///goods(goods_detail:id,sub_trade_id,goods_no,sell_count,sell_price,goods_name,is_fit,is_gift,discount_fee,discount_name,tax_fee,platform_author_id,platform_author_name), 
        ///invoice(invoice_info:invoice_name,invoice_target), 
        /// extra(trades:trade_no,customer_code,order_no,trade_time,trade_type,trade_status,invoice_status,pay_status,stockout_no,discount_fee,post_fee,other_fee,package_weight,tag,invoice_type,invoice_change_flag,customer_memo,seller_memo,buyer_memo,special_reminding,gift_message,add_time,modify_time,confirm_time,signing_time,consign_time,complete_time,pay_time,review_time,remittance_profit_time,audit_time,lock_time,refund_pay_time,warning_flag,warning_reason,append_memo,flag_background_style,
        /// customer_serial_no,goods_type_count,logistics_code,logistics_type,is_serial_tradeDelivery,is_presell,full_refund_time,plat_code,platform_tag,is_exceed_qty,qty_type,presell_type,batch_type,presell_type_detail,presell_first_date,presell_last_date,condition_type,phone,mobile,agent_id,activation_time,receivable_packages,logistics_over_weight_type,gross_profit,country_code,country,province,city,district,town,address,zip,auditor,reviewer,is_delete,user_name,seller_nick,bill_no,alteration_time,first_paytime,final_paytime,freeze_reason,logistics_code_json,logistics_no,customer_info,new_undeliver_reason,last_ship_time,handle_username,pre_mark_desc,shop_operate_no,buyer_nick_json,sales_order_no,extcol_1,extcol_2,extcol_3,extcol_4,extcol_5,extcol_6,extcol_7,extcol_8,is_warning,funddate,is_rp,bill_date,undeliverable_type,distributor_name,alias_shop_name,currency_code,exchange_rate,price_source,abnormal_description,supplier_code,batch_seq,organization_code,date,cost_amount,is_flag,extcol_9,extcol_10,extcol_11,extcol_12,extcol_13,extcol_14,extcol_15,register,confirm_name,consign_type,his_type,voucher_no,ship_province,ship_city,ship_district,customer_name,qq,email,invoice_type,invoice_no,invoice_code,is_cod,service_fee,is_bad_debts,order_type,is_undeliverable,tax_payer_code,platform_cost,is_ingore_blacklist,tmallactive,confirm_badreason,charge_items,normal_before_change,normal_after_change,talename,is_here_sale,other_tags,match_operator,chang_reason,last_pay_time,send_point,platform_status,attribute_flag,check_total,seq,online_trade_no,customer_code,customer_post_fee,shop_id,customer_payment,is_bill_check,warehouseCode,is_table_switch,complete_time,shop_code,signing_time)
		/// </summary>
		public string fields { get; set; }

		/// <summary>
		/// 是否统计
		/// </summary>
		public byte hasTotal { get; set; }

		/// <summary>
		/// 定义时间区间-开始创建时间-创建于出库单创建时间
		/// </summary>
		public string startCreated { get; set; }

		/// <summary>
		/// 定义时间区间-截止创建时间-创建于出库单创建时间
		/// </summary>
		public string endCreated { get; set; }
    }
}
