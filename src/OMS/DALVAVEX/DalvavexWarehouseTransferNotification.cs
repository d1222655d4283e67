using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;

namespace SCM.Message.DTO.OMS.DALVAVEX
{
    /// <summary>
    /// DALVAVEX-wms转仓通知DTO
    /// </summary>
    public class DalvavexWarehouseTransferNotification
    {
        /// <summary>
        /// 转仓单号
        /// </summary>
        public string TransferId { get; set; }

        /// <summary>
        /// 外部订单号
        /// </summary>
        public string ExternalOrderId { get; set; }

        /// <summary>
        /// 源仓库ID
        /// </summary>
        public string SourceWhId { get; set; }

        /// <summary>
        /// 源仓库名称
        /// </summary>
        public string SourceWhName { get; set; }

        /// <summary>
        /// 源仓库区域ID
        /// </summary>
        public string SourceWhAreaId { get; set; }

        /// <summary>
        /// 源仓库区域名称
        /// </summary>
        public string SourceWhAreaName { get; set; }

        /// <summary>
        /// 目标仓库ID
        /// </summary>
        public string TargetWhId { get; set; }

        /// <summary>
        /// 目标仓库名称
        /// </summary>
        public string TargetWhName { get; set; }

        /// <summary>
        /// 目标仓库区域ID
        /// </summary>
        public string TargetWhAreaId { get; set; }

        /// <summary>
        /// 目标仓库区域名称
        /// </summary>
        public string TargetWhAreaName { get; set; }

        /// <summary>
        /// 是否需要运输
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IsTransport { get; set; }

        /// <summary>
        /// 目的地运作方式  P 托盘 |S 散码
        /// </summary>
        [ConvertValue("P:托盘,S:散码")]
        public string IncoTermPsc { get; set; }

        /// <summary>
        /// 转仓状态
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "DalvavexOMSWarehouseTransferStatus")]
        public string Status { get; set; }

        /// <summary>
        /// 转仓日期
        /// </summary>
        public DateTime TransferDate { get; set; }

        /// <summary>
        /// SKU ID
        /// </summary>
        public string SkuId { get; set; }

        /// <summary>
        /// SKU名称
        /// </summary>
        public string SkuName { get; set; }

        /// <summary>
        /// SKU所有者ID
        /// </summary>
        public string SkuOwnerId { get; set; }

        /// <summary>
        /// 转仓数量
        /// </summary>
        public decimal TransferQty { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>
        public DateTime? UpdatedDate { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public string UpdatedBy { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string StatusDescription { get; set; }

        /// <summary>
        /// 执行状态
        /// </summary>
        public int? ExecuteStatus { get; set; }

        /// <summary>
        /// 执行人
        /// </summary>
        public string ExecuteBy { get; set; }

        /// <summary>
        /// 执行时间
        /// </summary>
        public DateTime? ExecuteDate { get; set; }

        /// <summary>
        /// 出库仓库ID
        /// </summary>
        public string ShippingOrderWhId { get; set; }

        /// <summary>
        /// 出库单号
        /// </summary>
        public string ShippingOrderId { get; set; }

        /// <summary>
        /// 入库仓库ID
        /// </summary>
        public string ReceiptWhId { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary>
        public string ReceiptId { get; set; }

        /// <summary>
        /// 原发料订单构造
        /// </summary>
        public string OrderInfoGid { get; set; }

        /// <summary>
        /// 原发料单
        /// </summary>
        public string OrderInfoId { get; set; }

        /// <summary>
        /// 原发运单构造
        /// </summary>
        public string ShipmentGid { get; set; }

        /// <summary>
        /// 原发运单
        /// </summary>
        public string ShipmentId { get; set; }

        /// <summary>
        /// 自定义字段S01
        /// </summary>
        public string UdfS01 { get; set; }

        /// <summary>
        /// 自定义字段S02
        /// </summary>
        public string UdfS02 { get; set; }

        /// <summary>
        /// 自定义字段S03
        /// </summary>
        public string UdfS03 { get; set; }

        /// <summary>
        /// 自定义字段S04
        /// </summary>
        public string UdfS04 { get; set; }

        /// <summary>
        /// 自定义字段S05
        /// </summary>
        public string UdfS05 { get; set; }

        /// <summary>
        /// 自定义字段S06
        /// </summary>
        public string UdfS06 { get; set; }

        /// <summary>
        /// 自定义字段S07
        /// </summary>
        public string UdfS07 { get; set; }

        /// <summary>
        /// 自定义字段S08
        /// </summary>
        public string UdfS08 { get; set; }

        /// <summary>
        /// 自定义字段S09
        /// </summary>
        public string UdfS09 { get; set; }

        /// <summary>
        /// 自定义字段S10
        /// </summary>
        public string UdfS10 { get; set; }

        /// <summary>
        /// 自定义字段N01
        /// </summary>
        public decimal? UdfN01 { get; set; }

        /// <summary>
        /// 自定义字段N02
        /// </summary>
        public decimal? UdfN02 { get; set; }

        /// <summary>
        /// 自定义字段N03
        /// </summary>
        public decimal? UdfN03 { get; set; }

        /// <summary>
        /// 自定义字段N04
        /// </summary>
        public decimal? UdfN04 { get; set; }

        /// <summary>
        /// 自定义字段N05
        /// </summary>
        public decimal? UdfN05 { get; set; }

        /// <summary>
        /// 自定义字段N06
        /// </summary>
        public decimal? UdfN06 { get; set; }

        /// <summary>
        /// 自定义字段N07
        /// </summary>
        public decimal? UdfN07 { get; set; }

        /// <summary>
        /// 自定义字段N08
        /// </summary>
        public decimal? UdfN08 { get; set; }

        /// <summary>
        /// 自定义字段N09
        /// </summary>
        public decimal? UdfN09 { get; set; }

        /// <summary>
        /// 自定义字段N10
        /// </summary>
        public decimal? UdfN10 { get; set; }

        /// <summary>
        /// 自定义字段D01
        /// </summary>
        public DateTime? UdfD01 { get; set; }

        /// <summary>
        /// 自定义字段D02
        /// </summary>
        public DateTime? UdfD02 { get; set; }

        /// <summary>
        /// 自定义字段D03
        /// </summary>
        public DateTime? UdfD03 { get; set; }

        /// <summary>
        /// 自定义字段D04
        /// </summary>
        public DateTime? UdfD04 { get; set; }

        /// <summary>
        /// 自定义字段D05
        /// </summary>
        public DateTime? UdfD05 { get; set; }

        /// <summary>
        /// 自定义字段D06
        /// </summary>
        public DateTime? UdfD06 { get; set; }

        /// <summary>
        /// 自定义字段D07
        /// </summary>
        public DateTime? UdfD07 { get; set; }

        /// <summary>
        /// 自定义字段D08
        /// </summary>
        public DateTime? UdfD08 { get; set; }

        /// <summary>
        /// 自定义字段D09
        /// </summary>
        public DateTime? UdfD09 { get; set; }

        /// <summary>
        /// 自定义字段D10
        /// </summary>
        public DateTime? UdfD10 { get; set; }
    }
}
