using System;

namespace JALNERO.Open.SDKData.Data.Bizdata.stocktake.stocktakeget
{
    /// <summary>
    /// One stocktake line, returned inside StockTakeInfo.stockTakeDetailViews and tied to its
    /// header by headId. Quantities are decimal, so fractional units keep their precision. isBatch
    /// and isSerial are bytes, while isPackageInfo and isSplitAssembly are ints, so the flags must
    /// not be compared as one type. variQuan is reported by the service as it stands and is not
    /// recomputed here from takeQuan and stockQuan.
    /// </summary>
    public class StockTakeDetailViews
    {
        /// <summary>
        /// 出入库详情Id
        /// </summary>
        public Int64 inputId { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        public Int64 goodsId { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        public string snNo { get; set; }

        /// <summary>
        /// 是否批次管理
        /// </summary>
        public Byte isBatch { get; set; }

        /// <summary>
        /// 批次号id
        /// </summary>
        public Int64 batchId { get; set; }

        /// <summary>
        /// 是否序列号管理
        /// </summary>
        public Byte isSerial { get; set; }

        /// <summary>
        /// 库存量
        /// </summary>
        public Decimal stockQuan { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public Decimal price { get; set; }

        /// <summary>
        /// 是否包装
        /// </summary>
        public int isPackageInfo { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public int unitId { get; set; }

        /// <summary>
        /// id
        /// </summary>
        public Int64   id { get; set; }

        /// <summary>
        /// 合价
        /// </summary>
        public Decimal value { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string goodsName { get; set; }

        /// <summary>
        /// 规格Id
        /// </summary>
        public Int64 skuId { get; set; }

        /// <summary>
        /// 是否拆分组装
        /// </summary>
        public int isSplitAssembly { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string goodsNo { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string unitName { get; set; }

        /// <summary>
        /// 盘点量
        /// </summary>
        public Decimal takeQuan { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string rowRemark { get; set; }

        /// <summary>
        /// 盘点差异量
        /// </summary>
        public Decimal variQuan { get; set; }

        /// <summary>
        /// 盘点单id
        /// </summary>
        public Int64 headId { get; set; }

        /// <summary>
        /// 仓位Id
        /// </summary>
        public Int64 positionId { get; set; }

        /// <summary>
        /// 商品条码
        /// </summary>
        public string skuBarcode { get; set; }

        /// <summary>
        /// 库区Id
        /// </summary>
        public Int64 wareaId { get; set; }
    }
}
