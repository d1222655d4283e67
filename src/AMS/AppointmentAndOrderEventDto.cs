/*
 * Defines three mutable data classes for one appointment order, each made only of public
 * auto-properties, with no methods, constructors, shared state or required call order. The classes
 * differ in how many fields they carry and in which dates may be null. AppointmentOrderEventDto
 * has the widest set, including audit stamps and delay flags. AppointmentOrderWithDetailEventDto
 * adds a comma-joined list of detail ids and drops the audit fields. AppointmentOrderDto stops
 * after the twentieth user-defined field. Nothing here checks values, so every string may be null
 * and every range or format rule is left to the code that fills or reads these objects.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;

namespace SCM.Message.DTO.AMS
{
    /// <summary>
    /// Carries the fullest order record of the three classes. It has AmsAoUdf1 through AmsAoUdf30,
    /// location, transport, cancel and warehouse-location fields, and creator and updater stamps.
    /// It is the only class here with DelayReason, IsAhead and IsContainAttachment. The
    /// request-arrival date and the disabled date are nullable, so an absent date stays null rather
    /// than turning into a default date.
    /// </summary>
    public class AppointmentOrderEventDto
    {
        /// <summary>
        /// The string key that ties this record to AppointmentOrderDetailDto lines and to
        /// AppointmentNotification, which use a property of the same name and type.
        /// </summary>
        public string AppointmentOrderId { get; set; }
        public string ExtOrderId { get; set; }
        public string AppointmentType { get; set; }
        public string ExtOrderContext { get; set; }
        /// <summary>
        /// A plain int with no enum or range check, so any integer can be stored and the meaning of
        /// each value has to be agreed with whatever produces the message.
        /// </summary>
        public int AppointmentStatus { get; set; }
        public string OrderFrom { get; set; }
        public string OrderType { get; set; }
        public string VendorGid { get; set; }
        public string VendorId { get; set; }
        public string VendorName { get; set; }
        public string ServiceProviderGid { get; set; }
        public string ServiceProviderId { get; set; }
        public string ServiceProviderName { get; set; }
        /// <summary>
        /// DockNames and TimeFrames are single strings even though their names are plural; nothing
        /// here splits them or fixes a delimiter.
        /// </summary>
        public string DockNames { get; set; }
        public string TimeFrames { get; set; }
        /// <summary>
        /// Each measure is a decimal paired with a separate unit string, for example PackageCount
        /// 12 with PackageCountUom holding the unit. No unit conversion happens, so two records can
        /// only be summed when their unit strings match.
        /// </summary>
        public decimal PackageCount { get; set; }
        public string PackageCountUom { get; set; }
        /// <summary>
        /// Nullable, unlike PackageCount, GrossWeight and Volume, so "not given" (null) stays
        /// distinct from an explicit 0 here but not for those three.
        /// </summary>
        public decimal? AppointmentQty { get; set; }
        public decimal GrossWeight { get; set; }
        public string GrossWeightUom { get; set; }
        public decimal Volume { get; set; }
        public string VolumeUom { get; set; }
        public string AddressGuid { get; set; }
        public string WhId { get; set; }
        public string WhName { get; set; }
        public string DomainName { get; set; }
        /// <summary>
        /// Nullable here but non-nullable in the other two classes of this file, so code copying
        /// from this class into them must choose a value when it is null.
        /// </summary>
        public DateTime? RequestArrivalDateAms { get; set; }
        /// <summary>
        /// The first five of thirty free-form string slots. Slots 6 to 30 follow further down, and
        /// nothing here gives any slot a fixed meaning.
        /// </summary>
        public string AmsAoUdf1 { get; set; }
        public string AmsAoUdf2 { get; set; }
        public string AmsAoUdf3 { get; set; }
        public string AmsAoUdf4 { get; set; }
        public string AmsAoUdf5 { get; set; }
        public string ExtErpOrderId { get; set; }
        /// <summary>
        /// Nullable, so a null marks a record with no disabled date.
        /// </summary>
        public DateTime? DisabledDate { get; set; }
        public string EquipmentTypeGid { get; set; }
        public string EquipmentTypeId { get; set; }
        public string CustomerGid { get; set; }
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// IsUrgency and IsException are ints, while IsContainAttachment and IsAhead further down
        /// are strings, so flag checks need different comparisons depending on the field.
        /// </summary>
        public int IsUrgency { get; set; }
        public string PlanEquipmentGid { get; set; }
        public string PlanEquipmentId { get; set; }
        public string PlanDriverAccountId { get; set; }
        public string PlanDriverName { get; set; }
        public string PlanDriverPhone { get; set; }
        /// <summary>
        /// Paired with ExceptionMessage. Nothing ties the two together, so a message can be present
        /// while the flag is 0 and the other way round.
        /// </summary>
        public int IsException { get; set; }
        public string ExceptionMessage { get; set; }
        public string LocationGid { get; set; }
        public string LocationId { get; set; }
        public string LocationName { get; set; }
        public string Address { get; set; }
        public string CityID { get; set; }
        public string CountyID { get; set; }
        public string ProvinceID { get; set; }
        /// <summary>
        /// A non-nullable decimal, so a missing value reads as 0.
        /// </summary>
        public decimal TotalOrderQty { get; set; }
        public string AmsAoUdf6 { get; set; }
        public string AmsAoUdf7 { get; set; }
        public string AmsAoUdf8 { get; set; }
        public string AmsAoUdf9 { get; set; }
        public string AmsAoUdf10 { get; set; }
        public string AmsAoUdf11 { get; set; }
        public string AmsAoUdf12 { get; set; }
        public string AmsAoUdf13 { get; set; }
        public string AmsAoUdf14 { get; set; }
        public string AmsAoUdf15 { get; set; }
        public string AmsAoUdf16 { get; set; }
        public string AmsAoUdf17 { get; set; }
        public string AmsAoUdf18 { get; set; }
        public string AmsAoUdf19 { get; set; }
        public string AmsAoUdf20 { get; set; }
        public string AmsAoUdf21 { get; set; }
        public string AmsAoUdf22 { get; set; }
        public string AmsAoUdf23 { get; set; }
        public string AmsAoUdf24 { get; set; }
        public string AmsAoUdf25 { get; set; }
        public string AmsAoUdf26 { get; set; }
        public string AmsAoUdf27 { get; set; }
        public string AmsAoUdf28 { get; set; }
        public string AmsAoUdf29 { get; set; }
        public string AmsAoUdf30 { get; set; }
        public string TransportModeGid { get; set; }
        public string TransportModeId { get; set; }
        public string CancelReason { get; set; }
        public string CancelDesc { get; set; }
        /// <summary>
        /// The only nullable int here. The class gives it no unit, and null means no estimate was
        /// supplied.
        /// </summary>
        public int? EstimateProcessTime { get; set; }
        public string LoadingType { get; set; }
        public string SalesmanName { get; set; }
        public string WarehouseLocationGid { get; set; }
        public string WarehouseLocationId { get; set; }
        public string WarehouseLocationName { get; set; }
        public DateTime? RequestDeliveryDateAms { get; set; }
        public string IsContainAttachment { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// CreatedDate and UpdatedDate are non-nullable, so an object built without them holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime CreatedDate { get; set; }
        public string UpdatedBy { get; set; }
        public DateTime UpdatedDate { get; set; }
        public string DelayReason { get; set; }
        public string IsAhead { get; set; }
    }

    /// <summary>
    /// 订单与明细联合查询的消息模型
    /// </summary>
    /// <remarks>
    /// <para><b>背景：</b>在某些业务场景中，除了查询单据表主表字段外，还需要携带其相关的明细数据的部分内容，且当订单的明细较多时又不希望将明细展开，此时可以使用联合查询</para>
    /// <para><b>使用说明：</b>AppointmentOrderWithDetailEventDto类型中包含SkuIds属性，用于存储掺入的明细信息</para>
    /// </remarks>
    public class AppointmentOrderWithDetailEventDto
    {
        /// <summary>
        /// Shares its order fields with AppointmentOrderEventDto but declares them in a different
        /// sequence. It adds SkuIds and lacks IsContainAttachment, DelayReason, IsAhead and the
        /// creator and updater fields. Code that maps between the two by property name is
        /// unaffected by the ordering, while code that relies on declaration order is affected.
        /// </summary>
        public string AppointmentOrderId { get; set; }
        public string ExtOrderId { get; set; }
        public string AppointmentType { get; set; }
        public string ExtOrderContext { get; set; }
        public int AppointmentStatus { get; set; }
        public string OrderFrom { get; set; }
        public string OrderType { get; set; }
        public string VendorGid { get; set; }
        public string VendorId { get; set; }
        public string VendorName { get; set; }
        public string ServiceProviderGid { get; set; }
        public string ServiceProviderId { get; set; }
        public string ServiceProviderName { get; set; }
        public string DockNames { get; set; }
        public string TimeFrames { get; set; }
        public decimal PackageCount { get; set; }
        public string PackageCountUom { get; set; }
        public decimal? AppointmentQty { get; set; }
        public decimal GrossWeight { get; set; }
        public string GrossWeightUom { get; set; }
        public decimal Volume { get; set; }
        public string VolumeUom { get; set; }
        public string AddressGuid { get; set; }
        public string WhId { get; set; }
        public string WhName { get; set; }
        public string DomainName { get; set; }
        /// <summary>
        /// Non-nullable here. If this is read with Newtonsoft.Json's default settings, a JSON null
        /// for this property fails conversion, and an absent property leaves DateTime.MinValue.
        /// </summary>
        public DateTime RequestArrivalDateAms { get; set; }
        public string AmsAoUdf1 { get; set; }
        public string AmsAoUdf2 { get; set; }
        public string AmsAoUdf3 { get; set; }
        public string AmsAoUdf4 { get; set; }
        public string AmsAoUdf5 { get; set; }
        public string ExtErpOrderId { get; set; }
        /// <summary>
        /// Also non-nullable in this class, so "no disabled date" cannot be told apart from
        /// DateTime.MinValue.
        /// </summary>
        public DateTime DisabledDate { get; set; }
        public string EquipmentTypeGid { get; set; }
        public string EquipmentTypeId { get; set; }
        public string CustomerGid { get; set; }
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string Remark { get; set; }
        public int IsUrgency { get; set; }
        public string PlanEquipmentGid { get; set; }
        public string PlanEquipmentId { get; set; }
        public string PlanDriverAccountId { get; set; }
        public string PlanDriverName { get; set; }
        public string PlanDriverPhone { get; set; }
        public int IsException { get; set; }
        public string ExceptionMessage { get; set; }
        /// <summary>
        /// TotalOrderQty is declared just before SkuIds here. In the event class it comes after the
        /// location fields.
        /// </summary>
        public decimal TotalOrderQty { get; set; }
        /// <summary>
        /// 订单明细ID，多个使用英文逗号分隔，返回明细从 CONSIGNMENT_DETAIL.GUID 字段取值
        /// </summary>
        public string SkuIds { get; set; }
        /// <summary>
        /// Slots 6 to 20 sit before the cancel and location fields, and slots 21 to 30 come after
        /// them. The set of slots is the same as in the event class.
        /// </summary>
        public string AmsAoUdf6 { get; set; }
        public string AmsAoUdf7 { get; set; }
        public string AmsAoUdf8 { get; set; }
        public string AmsAoUdf9 { get; set; }
        public string AmsAoUdf10 { get; set; }
        public string AmsAoUdf11 { get; set; }
        public string AmsAoUdf12 { get; set; }
        public string AmsAoUdf13 { get; set; }
        public string AmsAoUdf14 { get; set; }
        public string AmsAoUdf15 { get; set; }
        public string AmsAoUdf16 { get; set; }
        public string AmsAoUdf17 { get; set; }
        public string AmsAoUdf18 { get; set; }
        public string AmsAoUdf19 { get; set; }
        public string AmsAoUdf20 { get; set; }
        /// <summary>
        /// CancelReason and CancelDesc are both free strings; neither is required when
        /// AppointmentStatus changes.
        /// </summary>
        public string CancelReason { get; set; }
        public string CancelDesc { get; set; }
        public string LocationGid { get; set; }
        public string LocationId { get; set; }
        public string LocationName { get; set; }
        public string Address { get; set; }
        public string CityID { get; set; }
        public string CountyID { get; set; }
        public string ProvinceID { get; set; }
        public string AmsAoUdf21 { get; set; }
        public string AmsAoUdf22 { get; set; }
        public string AmsAoUdf23 { get; set; }
        public string AmsAoUdf24 { get; set; }
        public string AmsAoUdf25 { get; set; }
        public string AmsAoUdf26 { get; set; }
        public string AmsAoUdf27 { get; set; }
        public string AmsAoUdf28 { get; set; }
        public string AmsAoUdf29 { get; set; }
        public string AmsAoUdf30 { get; set; }
        public string TransportModeGid { get; set; }
        public string TransportModeId { get; set; }
        public int? EstimateProcessTime { get; set; }
        public string LoadingType { get; set; }
        public string SalesmanName { get; set; }
        public string WarehouseLocationGid { get; set; }
        public string WarehouseLocationId { get; set; }
        public string WarehouseLocationName { get; set; }
        /// <summary>
        /// Nullable, unlike RequestArrivalDateAms in this same class, so the two request dates
        /// handle absence differently.
        /// </summary>
        public DateTime? RequestDeliveryDateAms { get; set; }
    }

    /// <summary>
    /// Holds the order header fields up to AmsAoUdf20 and nothing more. It has no location,
    /// transport, cancel, warehouse-location, slot 21 to 30 or audit fields, so copying from either
    /// event class into it drops those values.
    /// </summary>
    public class AppointmentOrderDto
    {
        public string AppointmentOrderId { get; set; }
        public string ExtOrderId { get; set; }
        public string AppointmentType { get; set; }
        public string ExtOrderContext { get; set; }
        public int AppointmentStatus { get; set; }
        public string OrderFrom { get; set; }
        public string OrderType { get; set; }
        public string VendorGid { get; set; }
        public string VendorId { get; set; }
        public string VendorName { get; set; }
        public string ServiceProviderGid { get; set; }
        public string ServiceProviderId { get; set; }
        public string ServiceProviderName { get; set; }
        public string DockNames { get; set; }
        public string TimeFrames { get; set; }
        public decimal PackageCount { get; set; }
        public string PackageCountUom { get; set; }
        public decimal? AppointmentQty { get; set; }
        public decimal GrossWeight { get; set; }
        public string GrossWeightUom { get; set; }
        public decimal Volume { get; set; }
        public string VolumeUom { get; set; }
        public string AddressGuid { get; set; }
        public string WhId { get; set; }
        public string WhName { get; set; }
        public string DomainName { get; set; }
        /// <summary>
        /// RequestArrivalDateAms and DisabledDate are non-nullable here as well, with
        /// DateTime.MinValue standing for unset.
        /// </summary>
        public DateTime RequestArrivalDateAms { get; set; }
        public string AmsAoUdf1 { get; set; }
        public string AmsAoUdf2 { get; set; }
        public string AmsAoUdf3 { get; set; }
        public string AmsAoUdf4 { get; set; }
        public string AmsAoUdf5 { get; set; }
        public string ExtErpOrderId { get; set; }
        public DateTime DisabledDate { get; set; }
        public string EquipmentTypeGid { get; set; }
        public string EquipmentTypeId { get; set; }
        public string CustomerGid { get; set; }
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string Remark { get; set; }
        public int IsUrgency { get; set; }
        public string PlanEquipmentGid { get; set; }
        public string PlanEquipmentId { get; set; }
        public string PlanDriverAccountId { get; set; }
        public string PlanDriverName { get; set; }
        public string PlanDriverPhone { get; set; }
        public int IsException { get; set; }
        public string ExceptionMessage { get; set; }
        public decimal TotalOrderQty { get; set; }
        public string AmsAoUdf6 { get; set; }
        public string AmsAoUdf7 { get; set; }
        public string AmsAoUdf8 { get; set; }
        public string AmsAoUdf9 { get; set; }
        public string AmsAoUdf10 { get; set; }
        public string AmsAoUdf11 { get; set; }
        public string AmsAoUdf12 { get; set; }
        public string AmsAoUdf13 { get; set; }
        public string AmsAoUdf14 { get; set; }
        public string AmsAoUdf15 { get; set; }
        public string AmsAoUdf16 { get; set; }
        public string AmsAoUdf17 { get; set; }
        public string AmsAoUdf18 { get; set; }
        public string AmsAoUdf19 { get; set; }
        public string AmsAoUdf20 { get; set; }
    }
}
