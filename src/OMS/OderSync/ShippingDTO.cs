/*
 * Holds shipping order data as plain property bags. GetAllShippingListResult groups one
 * ShippingDTO header with lists of detail, equipment, package and address entries, in the same
 * shape as the receipt bundle but with every member marked nullable. ShippingDTO has no
 * constructor, checks or computed members, so unset numbers read 0, OrderDate and Ts read
 * DateTime.MinValue, and strings and lists stay null.
 */
namespace SCM.Message.DTO.OMS.OderSync
{
    #region 出货单DTO

    /// <summary>
    /// 出货单信息
    /// </summary>
    public class GetAllShippingListResult
    {
        /// <summary>
        /// Marked nullable, so code reading the bundle has to allow for a missing header.
        /// </summary>
        public ShippingDTO? Shipping { get; set; }

        /// <summary>
        /// The four lists are nullable and start as null. A missing list and an empty list are both
        /// possible and are not merged here.
        /// </summary>
        public List<ShippingDetailDTO>? ShippingDetail { get; set; }

        public List<ShippingEquipmentTypeDTO>? ShippingEquipmentType { get; set; }

        public List<ShippingPackageDetailDTO>? ShippingPackageDetail { get; set; }

        /// <summary>
        /// 收货地址
        /// </summary>
        public List<ShippingAddressDto>? ShippingAddressDto { get; set; }
    }

    /// <summary>
    /// 出货单头表信息
    /// </summary>
    public class ShippingDTO
    {
        /// <summary>
        /// Long key of the shipping header.
        /// </summary>
        public long Id { get; set; }

        public string? ShippingOrderId { get; set; }

        public int Status { get; set; }

        public string? ExternalOrderId { get; set; }

        public string? ExternalOrderId2 { get; set; }

        /// <summary>
        /// Takes the place that PurchaseId holds on the receipt header. It is a free string.
        /// </summary>
        public string? SaleId { get; set; }

        public string? WorkTypeSc { get; set; }

        public string? OrderFromSc { get; set; }

        public string? OrderTypeSc { get; set; }

        public string? WhId { get; set; }

        public string? DestWhId { get; set; }

        public string? DomainName { get; set; }

        /// <summary>
        /// Int flag rather than bool, reading 0 when unset. IsConfirm, IsActive and the IsEdiSync
        /// flags below behave the same way.
        /// </summary>
        public int IsUrgency { get; set; }

        public string? OwnerGid { get; set; }

        public string? OwnerId { get; set; }

        public string? OwnerName { get; set; }

        public string? CustomerGid { get; set; }

        public string? CustomerId { get; set; }

        public string? CustomerName { get; set; }

        /// <summary>
        /// Kept only on the shipping header; the receipt header has no such field.
        /// </summary>
        public string? CustomerGroup { get; set; }

        public string? VendorGid { get; set; }

        public string? VendorId { get; set; }

        public string? VendorName { get; set; }

        public string? CarrierGid { get; set; }

        public string? CarrierId { get; set; }

        public string? CarrierName { get; set; }

        /// <summary>
        /// Non-nullable, so an unset OrderDate reads DateTime.MinValue. The request dates can be
        /// null.
        /// </summary>
        public DateTime OrderDate { get; set; }

        public DateTime? RequestDeliveryDate { get; set; }

        public DateTime? RequestArrivalDate { get; set; }

        /// <summary>
        /// Stored totals; nothing here sums them from the detail lines.
        /// </summary>
        public decimal TotalOrderQty { get; set; }

        public decimal TotalConfirmQty { get; set; }

        public decimal TotalGrossWgt { get; set; }

        public decimal TotalNetWgt { get; set; }

        public decimal TotalVolume { get; set; }

        public int IsConfirm { get; set; }

        public string? ConfirmBy { get; set; }

        public DateTime? ConfirmDate { get; set; }

        public string? IncoTermPsc { get; set; }

        public string? PlanTmGid { get; set; }

        public string? PlanTmId { get; set; }

        public string? ServiceLevelPsc { get; set; }

        public string? AddressGuid { get; set; }

        /// <summary>
        /// Held as a string, so nothing here limits it to numbers.
        /// </summary>
        public string? Priority { get; set; }

        /// <summary>
        /// OSUdf slots come in three runs: 1 to 20 here, 21 to 30 after CostPayer, and 31 to 35
        /// after OrderFeature.
        /// </summary>
        public string? OSUdf1 { get; set; }

        public string? OSUdf2 { get; set; }

        public string? OSUdf3 { get; set; }

        public string? OSUdf4 { get; set; }

        public string? OSUdf5 { get; set; }

        public string? OSUdf6 { get; set; }

        public string? OSUdf7 { get; set; }

        public string? OSUdf8 { get; set; }

        public string? OSUdf9 { get; set; }

        public string? OSUdf10 { get; set; }

        public string? OSUdf11 { get; set; }

        public string? OSUdf12 { get; set; }

        public string? OSUdf13 { get; set; }

        public string? OSUdf14 { get; set; }

        public string? OSUdf15 { get; set; }

        public string? OSUdf16 { get; set; }

        public string? OSUdf17 { get; set; }

        public string? OSUdf18 { get; set; }

        public string? OSUdf19 { get; set; }

        public string? OSUdf20 { get; set; }

        public string? Remark { get; set; }

        /// <summary>
        /// Non-nullable timestamp that defaults to DateTime.MinValue.
        /// </summary>
        public DateTime Ts { get; set; }

        public int IsEdiSyncW { get; set; }

        public int IsEdiSyncT { get; set; }

        public int IsEdiSync { get; set; }

        public int IsActive { get; set; }

        public string? Route { get; set; }

        public string? SkuOwnerId { get; set; }

        public string? ServiceType { get; set; }

        public string? CreatedBy { get; set; }

        public string? CostPayer { get; set; }

        public string? OSUdf21 { get; set; }

        public string? OSUdf22 { get; set; }

        public string? OSUdf23 { get; set; }

        public string? OSUdf24 { get; set; }

        public string? OSUdf25 { get; set; }

        public string? OSUdf26 { get; set; }

        public string? OSUdf27 { get; set; }

        public string? OSUdf28 { get; set; }

        public string? OSUdf29 { get; set; }

        public string? OSUdf30 { get; set; }

        public string? PackageLabel { get; set; }

        public string? OAID { get; set; }

        public string? WmsId { get; set; }

        public string? OrderFeature { get; set; }

        public string? OSUdf31 { get; set; }

        public string? OSUdf32 { get; set; }

        public string? OSUdf33 { get; set; }

        public string? OSUdf34 { get; set; }

        public string? OSUdf35 { get; set; }

        public string? WorkShift { get; set; }

        /// <summary>
        /// A nullable decimal, while ProduceLineId below is a string. The two are independent
        /// fields despite their similar names.
        /// </summary>
        public decimal? ProductLineIdTicketSeqNo { get; set; }

        public string? ProduceLineId { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        public string? ProjectId { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string? WaybillNo { get; set; }

        /// <summary>
        /// 柜号
        /// </summary>
        public string? WarehouseLocationGid { get; set; }

        /// <summary>
        /// 柜号ID
        /// </summary>
        public string? WarehouseLocationId { get; set; }
        /// <summary>
        /// 柜号名称
        /// </summary>
        public string? WarehouseLocationName { get; set; }

        /// <summary>
        /// 供货工厂ID
        /// </summary>
        public string? FactoryGid { get; set; }

        /// <summary>
        /// 供货工厂代码
        /// </summary>
        public string? FactoryId { get; set; }

        /// <summary>
        /// 供货工厂名称
        /// </summary>
        public string? FactoryName { get; set; }

        /// <summary>
        /// 结算客户ID
        /// </summary>
        public string? SettleCustomerGid { get; set; }

        /// <summary>
        /// 结算客户代码
        /// </summary>
        public string? SettleCustomerId { get; set; }

        /// <summary>
        /// 结算客户名称
        /// </summary>
        public string? SettleCustomerName { get; set; }
    }


    #endregion
}
