namespace SCM.Message.DTO.OMS.OderSync
{

    public class OwnerTransferDetailDTO
    {
        /// <summary>
        /// 所有者转移详情id
        /// </summary>
        public string OtransferId { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        public decimal LineId { get; set; }

        /// <summary>
        /// 商品所有者，货主
        /// </summary>
        public string OwnerId { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public string SkuId { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string SkuName { get; set; }

        /// <summary>
        /// 包装ID
        /// </summary>
        public string PackId { get; set; }

        /// <summary>
        /// 单位ID
        /// </summary>
        public string UomId { get; set; }

        /// <summary>
        /// 最小单位ID
        /// </summary>
        public string EaUomId { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        public decimal PackQty { get; set; }

        /// <summary>
        /// 最小单位数量
        /// </summary>
        public decimal OtransferQty { get; set; }

        /// <summary>
        /// 目的商品所有者，目的货主
        /// </summary>
        public string ToOwnerId { get; set; }

        /// <summary>
        /// 目的商品ID
        /// </summary>
        public string ToSkuId { get; set; }

        /// <summary>
        /// 目的包装ID
        /// </summary>
        public string ToPackId { get; set; }

        /// <summary>
        /// 目的包装单位ID
        /// </summary>
        public string ToUomId { get; set; }

        /// <summary>
        /// 目的最小单位ID
        /// </summary>
        public string ToEaUomId { get; set; }

        /// <summary>
        /// 目的包装数量
        /// </summary>
        public decimal ToPackQty { get; set; }

        /// <summary>
        /// 目的商品名称
        /// </summary>
        public string ToSkuName { get; set; }

        /// <summary>
        /// 包装因子
        /// </summary>
        public decimal PackFactor { get; set; }

        /// <summary>
        /// 目的包装数量 (标准单位)
        /// </summary>
        public decimal ToOtransferQty { get; set; }

        /// <summary>
        /// 储位
        /// </summary>
        public string Loc { get; set; }

        /// <summary>
        /// 板ID
        /// </summary>
        public string LpnId { get; set; }

        /// <summary>
        /// 箱ID
        /// </summary>
        public string CaseId { get; set; }

        /// <summary>
        /// 明细用户字段1
        /// </summary>
        public string OtrdUdf1 { get; set; }

        /// <summary>
        /// 明细用户字段2
        /// </summary>
        public string OtrdUdf2 { get; set; }

        /// <summary>
        /// 明细用户字段3
        /// </summary>
        public string OtrdUdf3 { get; set; }

        /// <summary>
        /// 明细用户字段4
        /// </summary>
        public string OtrdUdf4 { get; set; }

        /// <summary>
        /// 明细用户字段5
        /// </summary>
        public string OtrdUdf5 { get; set; }

        /// <summary>
        /// 明细用户字段6
        /// </summary>
        public string OtrdUdf6 { get; set; }

        /// <summary>
        /// 明细用户字段7
        /// </summary>
        public string OtrdUdf7 { get; set; }

        /// <summary>
        /// 明细用户字段8
        /// </summary>
        public string OtrdUdf8 { get; set; }

        /// <summary>
        /// 明细用户字段9
        /// </summary>
        public string OtrdUdf9 { get; set; }

        /// <summary>
        /// 明细用户字段10
        /// </summary>
        public string OtrdUdf10 { get; set; }

        /// <summary>
        /// 明细备注
        /// </summary>
        public string OtrdRemark { get; set; }

        /// <summary>
        /// 批次属性1
        /// </summary>
        public string LotAttr01 { get; set; }

        /// <summary>
        /// 批次属性2
        /// </summary>
        public string LotAttr02 { get; set; }

        /// <summary>
        /// 批次属性3
        /// </summary>
        public string LotAttr03 { get; set; }

        /// <summary>
        /// 批次属性4
        /// </summary>
        public string LotAttr04 { get; set; }

        /// <summary>
        /// 批次属性5
        /// </summary>
        public string LotAttr05 { get; set; }

        /// <summary>
        /// 批次属性6
        /// </summary>
        public string LotAttr06 { get; set; }

        /// <summary>
        /// 批次属性7
        /// </summary>
        public string LotAttr07 { get; set; }

        /// <summary>
        /// 批次属性8
        /// </summary>
        public string LotAttr08 { get; set; }

        /// <summary>
        /// 批次属性9
        /// </summary>
        public string LotAttr09 { get; set; }

        /// <summary>
        /// 批次属性10
        /// </summary>
        public string LotAttr10 { get; set; }

        /// <summary>
        /// 批次属性11
        /// </summary>
        public string LotAttr11 { get; set; }

        /// <summary>
        /// 批次属性12
        /// </summary>
        public string LotAttr12 { get; set; }

        /// <summary>
        /// 批次属性13
        /// </summary>
        public string LotAttr13 { get; set; }

        /// <summary>
        /// 批次属性14
        /// </summary>
        public string LotAttr14 { get; set; }

        /// <summary>
        /// 批次属性15
        /// </summary>
        public string LotAttr15 { get; set; }

        /// <summary>
        /// 外部批次
        /// </summary>
        public string ExternalLot { get; set; }

        /// <summary>
        /// SKU属性
        /// </summary>
        public string SkuProperty { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public System.DateTime? ProduceDate { get; set; }

        /// <summary>
        /// 过期日期
        /// </summary>
        public System.DateTime? ExpireDate { get; set; }

        /// <summary>
        /// 目的批次属性1
        /// </summary>
        public string ToLotAttr01 { get; set; }

        /// <summary>
        /// 目的批次属性2
        /// </summary>
        public string ToLotAttr02 { get; set; }

        /// <summary>
        /// 目的批次属性3
        /// </summary>
        public string ToLotAttr03 { get; set; }

        /// <summary>
        /// 目的批次属性4
        /// </summary>
        public string ToLotAttr04 { get; set; }

        /// <summary>
        /// 目的批次属性5
        /// </summary>
        public string ToLotAttr05 { get; set; }

        /// <summary>
        /// 目的批次属性6
        /// </summary>
        public string ToLotAttr06 { get; set; }

        /// <summary>
        /// 目的批次属性7
        /// </summary>
        public string ToLotAttr07 { get; set; }

        /// <summary>
        /// 目的批次属性8
        /// </summary>
        public string ToLotAttr08 { get; set; }

        /// <summary>
        /// 目的批次属性9
        /// </summary>
        public string ToLotAttr09 { get; set; }

        /// <summary>
        /// 目的批次属性10
        /// </summary>
        public string ToLotAttr10 { get; set; }

        /// <summary>
        /// 目的批次属性11
        /// </summary>
        public string ToLotAttr11 { get; set; }

        /// <summary>
        /// 目的批次属性12
        /// </summary>
        public string ToLotAttr12 { get; set; }

        /// <summary>
        /// 目的批次属性13
        /// </summary>
        public string ToLotAttr13 { get; set; }

        /// <summary>
        /// 目的批次属性14
        /// </summary>
        public string ToLotAttr14 { get; set; }

        /// <summary>
        /// 目的批次属性15
        /// </summary>
        public string ToLotAttr15 { get; set; }

        /// <summary>
        /// 目的外部批次
        /// </summary>
        public string ToExternalLot { get; set; }

        /// <summary>
        /// 目的SKU属性
        /// </summary>
        public string ToSkuProperty { get; set; }

        /// <summary>
        /// 目的生产日期
        /// </summary>
        public System.DateTime? ToProduceDate { get; set; }

        /// <summary>
        /// 目的过期日期
        /// </summary>
        public System.DateTime? ToExpireDate { get; set; }

        /// <summary>
        /// 是否分配控制
        /// </summary>
        public string AllocateControl { get; set; }

        /// <summary>
        /// SKU所有者ID
        /// </summary>
        public string SkuOwnerId { get; set; }

        /// <summary>
        /// 目的SKU所有者ID
        /// </summary>
        public string ToSkuOwnerId { get; set; }

        #region ISCM_SKU中的属性

        /// <summary>
        /// 工厂代码
        /// </summary>
        public string FactoryCode { get; set; }

        /// <summary>
        /// 库存地点
        /// </summary>
        public string StorageLocation { get; set; }

        #endregion

        #region ISCM_LOTATT中的属性

        /// <summary>
        /// 批次属性16
        /// </summary>
        public string LotAttr16 { get; set; }

        /// <summary>
        /// 批次属性17
        /// </summary>
        public string LotAttr17 { get; set; }

        /// <summary>
        /// 批次属性18
        /// </summary>
        public string LotAttr18 { get; set; }

        /// <summary>
        /// 批次属性19
        /// </summary>
        public string LotAttr19 { get; set; }

        /// <summary>
        /// 批次属性20
        /// </summary>
        public string LotAttr20 { get; set; }

        /// <summary>
        /// 批次属性21
        /// </summary>
        public string LotAttr21 { get; set; }

        /// <summary>
        /// 批次属性22
        /// </summary>
        public string LotAttr22 { get; set; }

        /// <summary>
        /// 批次属性23
        /// </summary>
        public string LotAttr23 { get; set; }

        /// <summary>
        /// 批次属性24
        /// </summary>
        public string LotAttr24 { get; set; }

        /// <summary>
        /// 批次属性25
        /// </summary>
        public string LotAttr25 { get; set; }

        /// <summary>
        /// 批次属性26
        /// </summary>
        public System.DateTime? LotAttr26 { get; set; }

        /// <summary>
        /// 批次属性27
        /// </summary>
        public System.DateTime? LotAttr27 { get; set; }

        /// <summary>
        /// 批次属性28
        /// </summary>
        public decimal? LotAttr28 { get; set; }

        /// <summary>
        /// 批次属性29
        /// </summary>
        public decimal? LotAttr29 { get; set; }

        /// <summary>
        /// 批次属性30
        /// </summary>
        public decimal? LotAttr30 { get; set; }

        #endregion

        #region 目的相关属性

        /// <summary>
        /// 目的工厂代码
        /// </summary>
        public string ToFactoryCode { get; set; }

        /// <summary>
        /// 目的库存地点
        /// </summary>
        public string ToStorageLocation { get; set; }

        /// <summary>
        /// 目的批次属性16
        /// </summary>
        public string ToLotAttr16 { get; set; }

        /// <summary>
        /// 目的批次属性17
        /// </summary>
        public string ToLotAttr17 { get; set; }

        /// <summary>
        /// 目的批次属性18
        /// </summary>
        public string ToLotAttr18 { get; set; }

        /// <summary>
        /// 目的批次属性19
        /// </summary>
        public string ToLotAttr19 { get; set; }

        /// <summary>
        /// 目的批次属性20
        /// </summary>
        public string ToLotAttr20 { get; set; }

        /// <summary>
        /// 目的批次属性21
        /// </summary>
        public string ToLotAttr21 { get; set; }

        /// <summary>
        /// 目的批次属性22
        /// </summary>
        public string ToLotAttr22 { get; set; }

        /// <summary>
        /// 目的批次属性23
        /// </summary>
        public string ToLotAttr23 { get; set; }

        /// <summary>
        /// 目的批次属性24
        /// </summary>
        public string ToLotAttr24 { get; set; }

        /// <summary>
        /// 目的批次属性25
        /// </summary>
        public string ToLotAttr25 { get; set; }

        /// <summary>
        /// 目的批次属性26
        /// </summary>
        public System.DateTime? ToLotAttr26 { get; set; }

        /// <summary>
        /// 目的批次属性27
        /// </summary>
        public System.DateTime? ToLotAttr27 { get; set; }

        /// <summary>
        /// 目的批次属性28
        /// </summary>
        public decimal? ToLotAttr28 { get; set; }

        /// <summary>
        /// 目的批次属性29
        /// </summary>
        public decimal? ToLotAttr29 { get; set; }

        /// <summary>
        /// 目的批次属性30
        /// </summary>
        public decimal? ToLotAttr30 { get; set; }

        #endregion

    }

}
