using System;

namespace SCM.Message.DTO.OMS.OderSync

{
    /// <summary>
    /// 库存转账明细同步dto
    /// </summary>
    public class InvTransferDetailDTO
    {
        /// <summary>
        /// 转账订单号构造
        /// </summary>
        public string TransferOrderId { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        public decimal LineId { get; set; }

        /// <summary>
        /// 外部订单号
        /// </summary>
        public string ExternalTransferOrderId { get; set; }

        //货主信息暂时用抬头的，明细暂时没有
        /// <summary>
        /// 货主
        /// </summary>
        public string? OwnerId { get; set; }

        /// <summary>
        /// SKU货主
        /// </summary>
        public string SkuOwnerId { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        public string SkuGid { get; set; }

        /// <summary>
        /// 产品编码
        /// </summary>
        public string SkuId { get; set; }

        /// <summary>
        /// 商品描述
        /// </summary>
        public string SkuName { get; set; }

        /// <summary>
        /// 商品详情描述
        /// </summary>
        public string SkuDesc { get; set; }

        /// <summary>
        /// 转账数量
        /// </summary>
        public decimal TransferQty { get; set; }

        /// <summary>
        /// 转账确认数量
        /// </summary>
        public decimal TransferConifrmQty { get; set; }

        /// <summary>
        /// 包装
        /// </summary>
        public string PackGid { get; set; }

        /// <summary>
        /// 包装代码
        /// </summary>
        public string PackId { get; set; }

        /// <summary>
        /// UOM分解码
        /// </summary>
        public string UomId { get; set; }

        /// <summary>
        /// EA散件分解码
        /// </summary>
        public string EaUomId { get; set; }

        /// <summary>
        /// 数量单位快照
        /// </summary>
        public decimal PackQty { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        public string? Loc { get; set; }

        /// <summary>
        /// 托盘号
        /// </summary>
        public string LpnId { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        public string CaseId { get; set; }

        /// <summary>
        /// Wms收货单
        /// </summary>
        public string? WmsReceiptId { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public string? VendorId { get; set; }

        /// <summary>
        /// 源批次号
        /// </summary>
        public string? FromExternalLot { get; set; }

        /// <summary>
        /// 源商品属性
        /// </summary>
        public string? FromSkuProperty { get; set; }

        /// <summary>
        /// 源生产日期
        /// </summary>
        public DateTime? FromProduceDate { get; set; }

        /// <summary>
        /// 源失效日期
        /// </summary>
        public DateTime? FromExpireDate { get; set; }

        /// <summary>
        /// 源自定义属性1
        /// </summary>
        public string? FromLotAttr01 { get; set; }

        /// <summary>
        /// 源自定义属性2
        /// </summary>
        public string? FromLotAttr02 { get; set; }

        /// <summary>
        /// 源自定义属性3
        /// </summary>
        public string? FromLotAttr03 { get; set; }

        /// <summary>
        /// 源自定义属性4
        /// </summary>
        public string? FromLotAttr04 { get; set; }

        /// <summary>
        /// 源自定义属性5
        /// </summary>
        public string? FromLotAttr05 { get; set; }

        /// <summary>
        /// 源自定义属性6
        /// </summary>
        public string? FromLotAttr06 { get; set; }

        /// <summary>
        /// 源自定义属性7
        /// </summary>
        public string? FromLotAttr07 { get; set; }

        /// <summary>
        /// 源自定义属性8
        /// </summary>
        public string? FromLotAttr08 { get; set; }

        /// <summary>
        /// 源自定义属性9
        /// </summary>
        public string? FromLotAttr09 { get; set; }

        /// <summary>
        /// 源自定义属性10
        /// </summary>
        public string? FromLotAttr10 { get; set; }

        /// <summary>
        /// 源自定义属性11
        /// </summary>
        public string? FromLotAttr11 { get; set; }

        /// <summary>
        /// 源自定义属性12
        /// </summary>
        public string? FromLotAttr12 { get; set; }

        /// <summary>
        /// 源自定义属性13
        /// </summary>
        public string? FromLotAttr13 { get; set; }

        /// <summary>
        /// 源自定义属性14
        /// </summary>
        public string? FromLotAttr14 { get; set; }

        /// <summary>
        /// 源自定义属性15
        /// </summary>
        public string? FromLotAttr15 { get; set; }

        /// <summary>
        /// 转移后批次号
        /// </summary>
        public string? ToExternalLot { get; set; }

        /// <summary>
        /// 转移后属性
        /// </summary>
        public string? ToSkuProperty { get; set; }

        /// <summary>
        /// 转移后生产日期
        /// </summary>
        public DateTime? ToProduceDate { get; set; }

        /// <summary>
        /// 转移后失效日期
        /// </summary>
        public DateTime? ToExpireDate { get; set; }

        /// <summary>
        /// 转移后自定义字段1
        /// </summary>
        public string? ToLotAttr01 { get; set; }

        /// <summary>
        /// 转移后自定义字段2
        /// </summary>
        public string? ToLotAttr02 { get; set; }

        /// <summary>
        /// 转移后自定义字段3
        /// </summary>
        public string? ToLotAttr03 { get; set; }

        /// <summary>
        /// 转移后自定义字段4
        /// </summary>
        public string? ToLotAttr04 { get; set; }

        /// <summary>
        /// 转移后自定义字段5
        /// </summary>
        public string? ToLotAttr05 { get; set; }

        /// <summary>
        /// 转移后自定义字段6
        /// </summary>
        public string? ToLotAttr06 { get; set; }

        /// <summary>
        /// 转移后自定义字段7
        /// </summary>
        public string? ToLotAttr07 { get; set; }

        /// <summary>
        /// 转移后自定义字段8
        /// </summary>
        public string? ToLotAttr08 { get; set; }

        /// <summary>
        /// 转移后自定义字段9
        /// </summary>
        public string? ToLotAttr09 { get; set; }

        /// <summary>
        /// 转移后自定义字段10
        /// </summary>
        public string? ToLotAttr10 { get; set; }

        /// <summary>
        /// 转移后自定义字段11
        /// </summary>
        public string? ToLotAttr11 { get; set; }

        /// <summary>
        /// 转移后自定义字段12
        /// </summary>
        public string? ToLotAttr12 { get; set; }

        /// <summary>
        /// 转移后自定义字段13
        /// </summary>
        public string? ToLotAttr13 { get; set; }

        /// <summary>
        /// 转移后自定义字段14
        /// </summary>
        public string? ToLotAttr14 { get; set; }

        /// <summary>
        /// 转移后自定义字段15
        /// </summary>
        public string? ToLotAttr15 { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        public string TransferUdf1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        public string TransferUdf2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        public string TransferUdf3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        public string TransferUdf4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        public string TransferUdf5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        public string TransferUdf6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        public string TransferUdf7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        public string TransferUdf8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        public string TransferUdf9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        public string TransferUdf10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string TransferRemark { get; set; }

        /// <summary>
        /// Target SKU of the line, in the same order as SkuGid, SkuId, SkuName and SkuDesc on the
        /// source side. None of the four has an initializer, so each stays null whenever the sender
        /// leaves it out. Check for null before using it in place of the source SKU.
        /// </summary>
        public string ToSkuGid { get; set; }
        public string ToSkuId { get; set; }
        public string ToSkuName { get; set; }
        public string ToSkuDesc { get; set; }

        /// <summary>
        /// Source factory and storage location, then lot attributes 16 to 30. Attributes 01 to 15
        /// above are all strings, but from 26 on the type changes. A value moved between slots
        /// therefore has to be converted, not copied as text.
        /// </summary>
        public string? FromFactoryCode { get; set; }
        public string? FromStorageLocation { get; set; }
        public string? FromLotAttr16 { get; set; }
        public string? FromLotAttr17 { get; set; }
        public string? FromLotAttr18 { get; set; }
        public string? FromLotAttr19 { get; set; }
        public string? FromLotAttr20 { get; set; }
        public string? FromLotAttr21 { get; set; }
        public string? FromLotAttr22 { get; set; }
        public string? FromLotAttr23 { get; set; }
        public string? FromLotAttr24 { get; set; }
        public string? FromLotAttr25 { get; set; }
        /// <summary>
        /// Lot attributes 26 and 27 are dates. Null means no value was sent, since a DateTime has
        /// no empty form of its own.
        /// </summary>
        public DateTime? FromLotAttr26 { get; set; }
        public DateTime? FromLotAttr27 { get; set; }
        /// <summary>
        /// Lot attributes 28 to 30 are numbers. Null means unset, which is not the same as zero.
        /// </summary>
        public decimal? FromLotAttr28 { get; set; }
        public decimal? FromLotAttr29 { get; set; }
        public decimal? FromLotAttr30 { get; set; }
        /// <summary>
        /// The target block mirrors the source block name for name and type, From to To. Add or
        /// retype a slot on both sides together, or a source attribute ends up with no matching
        /// target field.
        /// </summary>
        public string? ToFactoryCode { get; set; }
        public string? ToStorageLocation { get; set; }
        public string? ToLotAttr16 { get; set; }
        public string? ToLotAttr17 { get; set; }
        public string? ToLotAttr18 { get; set; }
        public string? ToLotAttr19 { get; set; }
        public string? ToLotAttr20 { get; set; }
        public string? ToLotAttr21 { get; set; }
        public string? ToLotAttr22 { get; set; }
        public string? ToLotAttr23 { get; set; }
        public string? ToLotAttr24 { get; set; }
        public string? ToLotAttr25 { get; set; }
        public DateTime? ToLotAttr26 { get; set; }
        public DateTime? ToLotAttr27 { get; set; }
        public decimal? ToLotAttr28 { get; set; }
        public decimal? ToLotAttr29 { get; set; }
        public decimal? ToLotAttr30 { get; set; }
    }
}
