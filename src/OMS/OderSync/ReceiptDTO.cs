/*
 * Holds receipt order data as plain property bags with no behaviour. GetAllReceiptListResult
 * bundles one GetReceiptListResult header with lists of ReceiptDetailDto lines,
 * ReceiptEquipmentTypeDTO entries, ReceiptPackageDetailDTO entries and ReceiptAddressDto
 * addresses. None of these classes has a constructor, validation or computed member, so every
 * value is whatever the filling code or deserializer sets. Unset lists and strings stay null
 * rather than empty, numbers read 0, and non-nullable dates read DateTime.MinValue. Nothing in
 * these types ties a line to its header or keeps header totals in step with line quantities.
 */
namespace SCM.Message.DTO.OMS.OderSync
{
    /// <summary>
    /// 收货实体信息集合
    /// </summary>
    public class GetAllReceiptListResult
    {
        /// <summary>
        /// 收货订单表头信息
        /// </summary>
        public GetReceiptListResult Receipt { get; set; }


        /// <summary>
        /// 收货订单明细信息
        /// </summary>
        public List<ReceiptDetailDto> ReceiptDetail { get; set; }

        /// <summary>
        /// 设备集合
        /// </summary>
        public List<ReceiptEquipmentTypeDTO> EquipmentType { get; set; }

        /// <summary>
        /// 包裹限缩
        /// </summary>
        public List<ReceiptPackageDetailDTO> PackageDetail { get; set; }

        /// <summary>
        /// 收货地址
        /// </summary>
        public List<ReceiptAddressDto> ReceiptAddressDto { get; set; }
    }

    /// <summary>
    /// Header of one receipt order, reached through GetAllReceiptListResult.Receipt. Its strings
    /// carry no ? annotation, unlike the other classes here, but nothing initialises them, so each
    /// one starts as null.
    /// </summary>
    public class GetReceiptListResult
    {
        /// <summary>
        /// Numeric key of the header as a long. ReceiptDetailDto and ReceiptAddressDto each carry a
        /// long Id of their own, and no code here relates those values to this one.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Text key of the receipt. ReceiptDetailDto also has a ReceiptId, but nothing here checks
        /// that a line's value matches the header it is bundled with.
        /// </summary>
        public string ReceiptId { get; set; }

        /// <summary>
        /// Bare int with no enum or range check, so any integer passes through. ReceiptDetailDto
        /// has its own int Status, which is set independently of this one.
        /// </summary>
        public int Status { get; set; }

        public string PurchaseId { get; set; }

        public string ExternalOrderId { get; set; }

        public string ExternalReceiptId { get; set; }

        /// <summary>
        /// A second external reference kept beside ExternalReceiptId. Both are free strings with no
        /// format rule here.
        /// </summary>
        public string ExternalReceiptId2 { get; set; }

        /// <summary>
        /// WorkTypeSc, OrderFromSc and OrderTypeSc are kept as raw strings, and nothing here limits
        /// them to a fixed set of codes.
        /// </summary>
        public string WorkTypeSc { get; set; }

        public string OrderFromSc { get; set; }

        public string OrderTypeSc { get; set; }

        public string WhId { get; set; }

        /// <summary>
        /// DestWhId sits beside WhId as an independent string. Nothing here compares the two or
        /// requires them to differ.
        /// </summary>
        public string DestWhId { get; set; }

        public string DomainName { get; set; }

        /// <summary>
        /// Stored as an int rather than a bool, so values other than 0 and 1 are kept unchanged. It
        /// reads 0 when unset.
        /// </summary>
        public int IsUrgency { get; set; }

        /// <summary>
        /// OwnerGid, OwnerId and OwnerName form the first of several Gid/Id/Name trios; customer,
        /// vendor and carrier follow. Each member is set on its own, so a mismatch inside a trio is
        /// not caught here.
        /// </summary>
        public string OwnerGid { get; set; }

        public string OwnerId { get; set; }

        public string OwnerName { get; set; }

        public string CustomerGid { get; set; }

        public string CustomerId { get; set; }

        public string CustomerName { get; set; }

        public string VendorGid { get; set; }

        public string VendorId { get; set; }

        public string VendorName { get; set; }

        public string CarrierGid { get; set; }

        public string CarrierId { get; set; }

        public string CarrierName { get; set; }

        /// <summary>
        /// Non-nullable, so an unset OrderDate reads as DateTime.MinValue instead of null. The two
        /// request dates that follow are nullable and read null when unset.
        /// </summary>
        public DateTime OrderDate { get; set; }

        public DateTime? RequestDeliveryDate { get; set; }

        public DateTime? RequestArrivalDate { get; set; }

        /// <summary>
        /// The header totals are stored values, not sums. Nothing here recomputes TotalOrderQty or
        /// TotalConfirmQty from the OrderQty and ConfirmQty of the ReceiptDetailDto lines, so they
        /// agree only if the filling code makes them agree.
        /// </summary>
        public decimal TotalOrderQty { get; set; }

        public decimal TotalConfirmQty { get; set; }

        /// <summary>
        /// Weight and volume totals are plain decimals with no unit field on the header, unlike
        /// ReceiptPackageDetailDTO, which pairs each measure with a unit string.
        /// </summary>
        public decimal TotalGrossWgt { get; set; }

        public decimal TotalNetWgt { get; set; }

        public decimal TotalVolume { get; set; }

        /// <summary>
        /// IsConfirm, ConfirmBy and ConfirmDate are set independently. For example, IsConfirm can
        /// be 1 while ConfirmDate is still null.
        /// </summary>
        public int IsConfirm { get; set; }

        public string ConfirmBy { get; set; }

        public DateTime? ConfirmDate { get; set; }

        public string IncoTermPsc { get; set; }

        public string PlanTmGid { get; set; }

        public string PlanTmId { get; set; }

        public string ServiceLevelPsc { get; set; }

        /// <summary>
        /// ReceiptAddressDto also has an AddressGuid, but nothing here matches the header to an
        /// entry in GetAllReceiptListResult.ReceiptAddressDto.
        /// </summary>
        public string AddressGuid { get; set; }

        /// <summary>
        /// ORUdf1 to ORUdf20 are free string slots. ORUdf21 to ORUdf30 continue further down, after
        /// RateObjectId.
        /// </summary>
        public string ORUdf1 { get; set; }

        public string ORUdf2 { get; set; }

        public string ORUdf3 { get; set; }

        public string ORUdf4 { get; set; }

        public string ORUdf5 { get; set; }

        public string ORUdf6 { get; set; }

        public string ORUdf7 { get; set; }

        public string ORUdf8 { get; set; }

        public string ORUdf9 { get; set; }

        public string ORUdf10 { get; set; }

        public string ORUdf11 { get; set; }

        public string ORUdf12 { get; set; }

        public string ORUdf13 { get; set; }

        public string ORUdf14 { get; set; }

        public string ORUdf15 { get; set; }

        public string ORUdf16 { get; set; }

        public string ORUdf17 { get; set; }

        public string ORUdf18 { get; set; }

        public string ORUdf19 { get; set; }

        public string ORUdf20 { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// Ts is a non-nullable DateTime, so it reads DateTime.MinValue when no value was set.
        /// </summary>
        public DateTime Ts { get; set; }

        /// <summary>
        /// IsEdiSyncW, IsEdiSyncT and IsEdiSync are three separate int flags. None is derived from
        /// the others.
        /// </summary>
        public int IsEdiSyncW { get; set; }

        public int IsEdiSyncT { get; set; }

        public int IsEdiSync { get; set; }

        /// <summary>
        /// Another int flag with no range check, reading 0 when unset.
        /// </summary>
        public int IsActive { get; set; }

        /// <summary>
        /// The only nullable int flag on the header, so null stays distinct from 0 here, unlike
        /// IsUrgency or IsActive.
        /// </summary>
        public int? IsAppointment { get; set; }

        public string SkuOwnerId { get; set; }

        public string ServiceType { get; set; }

        public string CreatedBy { get; set; }

        public string ContainerTypeSc { get; set; }

        /// <summary>
        /// A decimal count kept beside the ContainerTypeSc string. Nothing here requires a type
        /// when the quantity is nonzero.
        /// </summary>
        public decimal ContainerQty { get; set; }

        public string CostPayer { get; set; }

        public string ChargeObjectId { get; set; }

        public string RateObjectId { get; set; }

        /// <summary>
        /// Continues the ORUdf run that stopped at ORUdf20.
        /// </summary>
        public string ORUdf21 { get; set; }

        public string ORUdf22 { get; set; }

        public string ORUdf23 { get; set; }

        public string ORUdf24 { get; set; }

        public string ORUdf25 { get; set; }

        public string ORUdf26 { get; set; }

        public string ORUdf27 { get; set; }

        public string ORUdf28 { get; set; }

        public string ORUdf29 { get; set; }

        public string ORUdf30 { get; set; }

        public string OrderFeature { get; set; }

        /// <summary>
        /// 柜号
        /// </summary>
        public string WarehouseLocationGid { get; set; }

        /// <summary>
        /// 柜号ID
        /// </summary>
        public string WarehouseLocationId { get; set; }
        /// <summary>
        /// 柜号名称
        /// </summary>
        public string WarehouseLocationName { get; set; }

        /// <summary>
        /// 供货工厂ID
        /// </summary>
        public string FactoryGid { get; set; }

        /// <summary>
        /// 供货工厂代码
        /// </summary>
        public string FactoryId { get; set; }

        /// <summary>
        /// 供货工厂名称
        /// </summary>
        public string FactoryName { get; set; }
    }

    /// <summary>
    /// 收货地址Dto
    /// </summary>
    public class ReceiptAddressDto
    {
        /// <summary>
        /// ID
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 地址GUID
        /// </summary>
        public string? AddressGuid { get; set; }

        /// <summary>
        /// 始发地点GUID
        /// </summary>
        public string? SrcLocationGid { get; set; }

        /// <summary>
        /// 始发地点代码
        /// </summary>
        public string? SrcLocationId { get; set; }

        /// <summary>
        /// 始发地点名称
        /// </summary>
        public string? SrcLocationName { get; set; }

        /// <summary>
        /// 始发地国家代码
        /// </summary>
        public string? SrcCountryCodeId { get; set; }

        /// <summary>
        /// 始发地省份
        /// </summary>
        public string? SrcProvince { get; set; }

        /// <summary>
        /// 始发地城市
        /// </summary>
        public string? SrcCity { get; set; }

        /// <summary>
        /// 始发地区县代码
        /// </summary>
        public string? SrcCountyId { get; set; }

        /// <summary>
        /// 始发地邮编
        /// </summary>
        public string? SrcPostCode { get; set; }

        /// <summary>
        /// 始发地联系人
        /// </summary>
        public string? SrcContactName { get; set; }

        /// <summary>
        /// 始发地联系电话
        /// </summary>
        public string? SrcContactPhone { get; set; }

        /// <summary>
        /// 始发地邮箱
        /// </summary>
        public string? SrcEmail { get; set; }

        /// <summary>
        /// 始发地区域
        /// </summary>
        public string? SrcRegion { get; set; }

        /// <summary>
        /// 始发地次区域1GUID
        /// </summary>
        public string? SrcZone1Gid { get; set; }

        /// <summary>
        /// 始发地次区域1代码
        /// </summary>
        public string? SrcZone1 { get; set; }

        /// <summary>
        /// 始发地次区域2GUID
        /// </summary>
        public string? SrcZone2Gid { get; set; }

        /// <summary>
        /// 始发地次区域2代码
        /// </summary>
        public string? SrcZone2 { get; set; }

        /// <summary>
        /// 始发地楼层
        /// </summary>
        public decimal SrcFloor { get; set; }

        /// <summary>
        /// 始发地门牌号
        /// </summary>
        public string? SrcPeriod { get; set; }

        /// <summary>
        /// 始发地纬度
        /// </summary>
        public string? SrcLatitued { get; set; }

        /// <summary>
        /// 始发地经度
        /// </summary>
        public string? SrcLongitude { get; set; }

        /// <summary>
        /// 始发地地址
        /// </summary>
        public string? SrcAddress { get; set; }


        /// <summary>
        /// 始发地备注
        /// </summary>
        public string? SrcRemark { get; set; }

        /// <summary>
        /// 目的地点GUID
        /// </summary>
        public string? DestLocationGid { get; set; }

        /// <summary>
        /// 目的地点代码
        /// </summary>
        public string? DestLocationId { get; set; }

        /// <summary>
        /// 目的地点名称
        /// </summary>
        public string? DestLocationName { get; set; }

        /// <summary>
        /// 目的地国家代码
        /// </summary>
        public string? DestCountryCodeId { get; set; }

        /// <summary>
        /// 目的地省份
        /// </summary>
        public string? DestProvince { get; set; }

        /// <summary>
        /// 目的地城市
        /// </summary>
        public string? DestCity { get; set; }

        /// <summary>
        /// 目的地区县代码
        /// </summary>
        public string? DestCountyId { get; set; }

        /// <summary>
        /// 目的地邮编
        /// </summary>
        public string? DestPostCode { get; set; }

        /// <summary>
        /// 目的地联系人
        /// </summary>
        public string? DestContactName { get; set; }

        /// <summary>
        /// 目的地联系电话
        /// </summary>
        public string? DestContactPhone { get; set; }

        /// <summary>
        /// 目的地邮箱
        /// </summary>
        public string? DestEmail { get; set; }

        /// <summary>
        /// 目的地区域
        /// </summary>
        public string? DestRegion { get; set; }

        /// <summary>
        /// 目的地次区域1GUID
        /// </summary>
        public string? DestZone1Gid { get; set; }

        /// <summary>
        /// 目的地次区域1代码
        /// </summary>
        public string? DestZone1 { get; set; }

        /// <summary>
        /// 目的地次区域2GUID
        /// </summary>
        public string? DestZone2Gid { get; set; }

        /// <summary>
        /// 目的地次区域2代码
        /// </summary>
        public string? DestZone2 { get; set; }

        /// <summary>
        /// 目的地纬度
        /// </summary>
        public string? DescLatitued { get; set; }

        /// <summary>
        /// 目的地经度
        /// </summary>
        public string? DescLongitude { get; set; }

        /// <summary>
        /// 目的地楼层
        /// </summary>
        public decimal DestFloor { get; set; }

        /// <summary>
        /// 目的地门牌号
        /// </summary>
        public string? DestPeriod { get; set; }

        /// <summary>
        /// 目的地地址
        /// </summary>
        public string? DestAddress { get; set; }

        /// <summary>
        /// 目的地备注
        /// </summary>
        public string? DestRemark { get; set; }

        /// <summary>
        /// 始发地街道
        /// </summary>
        public string? SrcStreetName { get; set; }

        /// <summary>
        /// 目的地街道 
        /// </summary>
        public string? DestStreetName { get; set; }

        /// <summary>
        /// 始发地坐标系
        /// </summary>
        public string? SrcCoorType { get; set; }

        /// <summary>
        /// 目的地坐标系
        /// </summary>
        public string? DestCoorType { get; set; }

    }

    /// <summary>
    /// 收货订单明细
    /// </summary>
    public class ReceiptDetailDto
    {
        /// <summary>
        /// Long key of one detail line, independent of the header Id.
        /// </summary>
        public long Id { get; set; }

        public string? ReceiptId { get; set; }

        /// <summary>
        /// LineId, OpdLineId and PurchaseLineId are decimals rather than integers, so fractional
        /// line numbers can be held. The equipment and package classes below also use a decimal
        /// LineId.
        /// </summary>
        public decimal LineId { get; set; }

        public decimal OpdLineId { get; set; }

        /// <summary>
        /// Line-level status, held as an int and set separately from GetReceiptListResult.Status.
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// OwnerId and SkuOwnerId are two separate strings on the line. Nothing here keeps them
        /// equal or ties either to the header OwnerId.
        /// </summary>
        public string? OwnerId { get; set; }

        public string? SkuGid { get; set; }

        public string? SkuId { get; set; }

        public string? SkuName { get; set; }

        public string? SkuDesc { get; set; }

        public string? ExternalOrderId { get; set; }

        public string? ExternalLineId { get; set; }

        public string? PurchaseId { get; set; }

        public decimal PurchaseLineId { get; set; }

        public string? PackGid { get; set; }

        public string? PackId { get; set; }

        public string? UomId { get; set; }

        public string? EaUomId { get; set; }

        /// <summary>
        /// PackQty, OrderQty and ConfirmQty are stored separately. Nothing here derives one from
        /// another or checks ConfirmQty against OrderQty.
        /// </summary>
        public decimal PackQty { get; set; }

        public decimal OrderQty { get; set; }

        public decimal ConfirmQty { get; set; }

        /// <summary>
        /// TotalVolume, TotalGrossWgt, TotalNetWgt and TotalAmount sit next to Volume, GrossWgt,
        /// NetWgt and UnitPrice. No code here multiplies them out: UnitPrice 2.5 with OrderQty 4
        /// does not by itself set TotalAmount to 10.
        /// </summary>
        public decimal TotalVolume { get; set; }

        public decimal TotalGrossWgt { get; set; }

        public decimal TotalNetWgt { get; set; }

        public decimal TotalAmount { get; set; }

        public decimal UnitPrice { get; set; }

        public decimal Volume { get; set; }

        public decimal GrossWgt { get; set; }

        public decimal NetWgt { get; set; }

        /// <summary>
        /// LotAttr01 to LotAttr15 are all strings. LotAttr16 to LotAttr30 follow in the region
        /// below with mixed types: strings, then DateTime?, then decimal?.
        /// </summary>
        public string? LotAttr01 { get; set; }

        public string? LotAttr02 { get; set; }

        public string? LotAttr03 { get; set; }

        public string? LotAttr04 { get; set; }

        public string? LotAttr05 { get; set; }

        public string? LotAttr06 { get; set; }

        public string? LotAttr07 { get; set; }

        public string? LotAttr08 { get; set; }

        public string? LotAttr09 { get; set; }

        public string? LotAttr10 { get; set; }

        public string? LotAttr11 { get; set; }

        public string? LotAttr12 { get; set; }

        public string? LotAttr13 { get; set; }

        public string? LotAttr14 { get; set; }

        public string? LotAttr15 { get; set; }

        public string? SkuProperty { get; set; }

        public string? ExternalLot { get; set; }

        /// <summary>
        /// ProduceDate and ExpireDate are strings here, while OwnerTransferDetailDTO holds them as
        /// DateTime?. Copying a value between the two needs a parse or format step, which must
        /// choose its own date format.
        /// </summary>
        public string? ProduceDate { get; set; }

        public string? ExpireDate { get; set; }

        /// <summary>
        /// The vendor trio appears on the line as well as on the header. The two are set
        /// independently.
        /// </summary>
        public string? VendorGid { get; set; }

        public string? VendorId { get; set; }

        public string? VendorName { get; set; }

        /// <summary>
        /// ORdUdf1 to ORdUdf10 are free string slots. ORdUdf11 to ORdUdf20 continue after LpnId.
        /// </summary>
        public string? ORdUdf1 { get; set; }

        public string? ORdUdf2 { get; set; }

        public string? ORdUdf3 { get; set; }

        public string? ORdUdf4 { get; set; }

        public string? ORdUdf5 { get; set; }

        public string? ORdUdf6 { get; set; }

        public string? ORdUdf7 { get; set; }

        public string? ORdUdf8 { get; set; }

        public string? ORdUdf9 { get; set; }

        public string? ORdUdf10 { get; set; }

        public string? Remark { get; set; }

        public string? SkuOwnerId { get; set; }

        public string? Ciq1 { get; set; }

        public string? Ciq2 { get; set; }

        /// <summary>
        /// CaseId and LpnId are plain strings on the line, with no check that they exist elsewhere.
        /// </summary>
        public string? CaseId { get; set; }

        public string? LpnId { get; set; }

        public string? ORdUdf11 { get; set; }

        public string? ORdUdf12 { get; set; }

        public string? ORdUdf13 { get; set; }

        public string? ORdUdf14 { get; set; }

        public string? ORdUdf15 { get; set; }

        public string? ORdUdf16 { get; set; }

        public string? ORdUdf17 { get; set; }

        public string? ORdUdf18 { get; set; }

        public string? ORdUdf19 { get; set; }

        public string? ORdUdf20 { get; set; }

        /// <summary>
        /// Int flag that reads 0 when unset, with no range check.
        /// </summary>
        public int IsRadicalMaterial { get; set; }

        #region ISCM_SKU中的属性

        /// <summary>
        /// 工厂代码
        /// </summary>
        public string? FactoryCode { get; set; }

        /// <summary>
        /// 库存地点
        /// </summary>
        public string? StorageLocation { get; set; }

        #endregion

        #region ISCM_LOTATT中的属性

        /// <summary>
        /// 批次属性16
        /// </summary>
        public string? LotAttr16 { get; set; }

        /// <summary>
        /// 批次属性17
        /// </summary>
        public string? LotAttr17 { get; set; }

        /// <summary>
        /// 批次属性18
        /// </summary>
        public string? LotAttr18 { get; set; }

        /// <summary>
        /// 批次属性19
        /// </summary>
        public string? LotAttr19 { get; set; }

        /// <summary>
        /// 批次属性20
        /// </summary>
        public string? LotAttr20 { get; set; }

        /// <summary>
        /// 批次属性21
        /// </summary>
        public string? LotAttr21 { get; set; }

        /// <summary>
        /// 批次属性22
        /// </summary>
        public string? LotAttr22 { get; set; }

        /// <summary>
        /// 批次属性23
        /// </summary>
        public string? LotAttr23 { get; set; }

        /// <summary>
        /// 批次属性24
        /// </summary>
        public string? LotAttr24 { get; set; }

        /// <summary>
        /// 批次属性25
        /// </summary>
        public string? LotAttr25 { get; set; }

        /// <summary>
        /// 批次属性26
        /// </summary>
        public DateTime? LotAttr26 { get; set; }

        /// <summary>
        /// 批次属性27
        /// </summary>
        public DateTime? LotAttr27 { get; set; }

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
    }

    /// <summary>
    /// 设备头信息
    /// </summary>
    public class ReceiptEquipmentTypeDTO
    {
        /// <summary>
        /// Numbered on its own in this DTO. Nothing links this LineId to a ReceiptDetailDto LineId.
        /// </summary>
        public decimal LineId { get; set; }

        public string? EquipmentNo { get; set; }

        public string? EquipmentDesc { get; set; }

        public string? EquipmentTypeGid { get; set; }

        public string? EquipmentTypeId { get; set; }

        /// <summary>
        /// DriverName and Tel are free strings with no format check.
        /// </summary>
        public string? DriverName { get; set; }

        public string? Tel { get; set; }

        /// <summary>
        /// RecEqUdf1 to RecEqUdf10 are free string slots for the equipment entry.
        /// </summary>
        public string? RecEqUdf1 { get; set; }

        public string? RecEqUdf2 { get; set; }

        public string? RecEqUdf3 { get; set; }

        public string? RecEqUdf4 { get; set; }

        public string? RecEqUdf5 { get; set; }

        public string? RecEqUdf6 { get; set; }

        public string? RecEqUdf7 { get; set; }

        public string? RecEqUdf8 { get; set; }

        public string? RecEqUdf9 { get; set; }

        public string? RecEqUdf10 { get; set; }

        public string? RecEqRemark { get; set; }
    }

    /// <summary>
    /// 收货订单包装限缩单独是字段
    /// </summary>
    public class ReceiptPackageDetailDTO
    {
        /// <summary>
        /// Decimal line number for the package entry, independent of the detail lines.
        /// </summary>
        public decimal LineId { get; set; }

        /// <summary>
        /// ErpOrderLine is a string, while LineId above is a decimal. The two are not converted or
        /// compared here.
        /// </summary>
        public string? ErpOrderLine { get; set; }
        /// <summary>
        /// OrlCount and PackageCount are separate decimals. Neither is computed from the other.
        /// </summary>
        public decimal OrlCount { get; set; }
        public decimal PackageCount { get; set; }
        public string? PackageCountUom { get; set; }
        /// <summary>
        /// Each measurement from Weight down to Height is a decimal paired with a string unit. The
        /// number alone has no unit: Weight 12 with WeightUom null gives no unit at all, and
        /// nothing here converts between units.
        /// </summary>
        public decimal Weight { get; set; }
        public string? WeightUom { get; set; }
        public decimal NetWeight { get; set; }
        public string? NetWeightUom { get; set; }
        public decimal VolumeWeight { get; set; }
        public string? VolumeWeightUom { get; set; }
        public decimal Volume { get; set; }
        public string? VolumeUom { get; set; }
        /// <summary>
        /// The Unit measures are stored beside the totals above. Nothing derives Weight from
        /// UnitWeight times a count.
        /// </summary>
        public decimal UnitWeight { get; set; }
        public string? UnitWeightUom { get; set; }
        public decimal UnitVolume { get; set; }
        public string? UnitVolumeUom { get; set; }
        public decimal UnitNetWeight { get; set; }
        public string? UnitNetWeightUom { get; set; }
        public decimal UnitVolumeWeight { get; set; }
        public string? UnitVolumeWeightUom { get; set; }
        /// <summary>
        /// Length, Width and Height each carry their own unit. Nothing here combines them into
        /// Volume.
        /// </summary>
        public decimal Length { get; set; }
        public string? LengthUom { get; set; }
        public decimal Width { get; set; }
        public string? WidthUom { get; set; }
        public decimal Height { get; set; }
        public string? HeightUom { get; set; }
        /// <summary>
        /// ORpUdf1 to ORpUdf10 are free string slots for the package entry.
        /// </summary>
        public string? ORpUdf1 { get; set; }
        public string? ORpUdf2{ get; set; }
        public string? ORpUdf3 { get; set; }
        public string? ORpUdf4 { get; set; }
        public string? ORpUdf5 { get; set; }
        public string? ORpUdf6 { get; set; }
        public string? ORpUdf7 { get; set; }
        public string? ORpUdf8 { get; set; }
        public string? ORpUdf9 { get; set; }
        public string? ORpUdf10 { get; set; }
        public string? PackageRemark { get; set; }
    }

}
