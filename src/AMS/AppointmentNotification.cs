/*
 * Defines one flat message that combines an appointment order's header fields with the fields of a
 * single booked appointment and its life-cycle stamps. It is made of public auto-properties only,
 * with no logic, checks or shared state. Each stage time is paired with a user field, for example
 * UnloadDate with UnloadBy, and most stage times are non-nullable DateTime values. Those
 * non-nullable times read as DateTime.MinValue until they are set.
 */
using Newtonsoft.Json;
using SCM.Message.DTO.AMS;
using System;
using System.ComponentModel.DataAnnotations;


namespace SCM.Message.DTO.AMS
{
    /// <summary>
    /// Repeats the order-level fields of the order DTOs, then adds appointment-level fields such as
    /// dock, window, driver and timing. It also has ten separate AmsADUdf slots and queue
    /// identifiers, which the order DTOs do not carry.
    /// </summary>
    public class AppointmentNotification
    {
        public string AppointmentOrderId { get; set; } // 预约订单ID
        public string ExtOrderId {  get; set; } // 外部订单号
        public string ExtErpOrderId { get; set; }
        public string AppointmentType { get; set; } // 预约类型
        public string ExtOrderContext { get; set; } // 外部订单内容
        public int AppointmentStatus { get; set; } // 订单状态
        public string OrderFrom { get; set; } // 订单来源
        public string OrderType { get; set; } // 订单类型
        public string VendorGid { get; set; } // 供应商GID
        public string VendorId { get; set; } // 供应商ID
        public string VendorName { get; set; } // 供应商名称
        public string ServiceProviderGid { get; set; } // 服务商GID
        public string ServiceProviderId { get; set; } // 服务商ID
        public string ServiceProviderName { get; set; } // 服务商名称
        public string DockNames { get; set; } // 码头名称
        public string TimeFrames { get; set; } // 时间框架
        public decimal PackageCount { get; set; } // 包装数量
        public string PackageCountUom { get; set; } // 包装数量单位
        public decimal GrossWeight { get; set; } // 毛重
        public string GrossWeightUom { get; set; } // 毛重单位
        public decimal Volume { get; set; } // 体积
        public string VolumeUom { get; set; } // 体积单位
        public string AddressGuid { get; set; } // 地址GUID
        public string WhId { get; set; } // 仓库ID
        public string WhName { get; set; } // 仓库名称
        public string DomainName { get; set; } // 域名
        public string AmsAoUdf1 { get; set; }
        public string AmsAoUdf2 { get; set; }
        public string AmsAoUdf3 { get; set; }
        public string AmsAoUdf4 { get; set; }
        public string AmsAoUdf5 { get; set; }
        /// <summary>
        /// From here on, the fields describe one appointment rather than the order as a whole.
        /// </summary>
        public string AppointmentId { get; set; } // 返回多条
        /// <summary>
        /// Singular DockName and TimeFrame sit beside the plural DockNames and TimeFrames above, so
        /// both the order-level and the appointment-level values are carried.
        /// </summary>
        public string DockName { get; set; }
        public string TimeFrame { get; set; }
        public string DockWindowId { get; set; }
        public string ProcessCondition { get; set; }
        public string ProcessUnit { get; set; }
        public string EquipmentGid { get; set; }
        public string EquipmentId { get; set; }
        public string DriverAccountId { get; set; }
        public string DriverName { get; set; }
        public string DriverPhone { get; set; }
        /// <summary>
        /// A non-nullable decimal here, whereas the order DTOs declare AppointmentQty as decimal?,
        /// so a null from those classes has to be mapped to a number before it is assigned.
        /// </summary>
        public decimal AppointmentQty { get; set; }
        public string Remark { get; set; }
        public string DockId { get; set; }
        /// <summary>
        /// AppointmentDate, StartTime and EndTime are strings, not DateTime, so any parsing and
        /// format are left to the consumer.
        /// </summary>
        public string AppointmentDate { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string CreatedBy { get; set; }
        public DateTime CreatedDate { get; set; }
        public string UpdatedBy { get; set; }
        public DateTime UpdatedDate { get; set; }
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
        /// Nullable here, matching AppointmentOrderEventDto but not the other two order classes.
        /// </summary>
        public DateTime? RequestArrivalDateAms { get; set; }
        public string QueueCode { get; set; }
        /// <summary>
        /// The only property in these files that carries the Encrypted attribute.
        /// </summary>
        [Encrypted]
        public string Identification { get; set; } // 身份证

        /// <summary>
        /// AmsADUdf1 to AmsADUdf10 are a separate set of free strings from the AmsAoUdf slots and
        /// have no counterpart in the order DTOs.
        /// </summary>
        public string AmsADUdf1 { get; set; }
        public string AmsADUdf2 { get; set; }
        public string AmsADUdf3 { get; set; }
        public string AmsADUdf4 { get; set; }
        public string AmsADUdf5 { get; set; }
        public string AmsADUdf6 { get; set; }
        public string AmsADUdf7 { get; set; }
        public string AmsADUdf8 { get; set; }
        public string AmsADUdf9 { get; set; }
        public string AmsADUdf10 { get; set; }
        /// <summary>
        /// Nullable, so null means no disabled date.
        /// </summary>
        public DateTime? DisabledDate { get; set; }
        public string CustomerGid { get; set; }
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string PlanEquipmentGid { get; set; }
        public string PlanEquipmentId { get; set; }
        public string PlanDriverAccountId { get; set; }
        public string PlanDriverName { get; set; }
        public string PlanDriverPhone { get; set; }
        public string LocationGid { get; set; }
        public string LocationId { get; set; }
        public string LocationName { get; set; }
        public string Address { get; set; }
        public string CityID { get; set; }
        public string CountyID { get; set; }
        public string ProvinceID { get; set; }
        public decimal TotalOrderQty { get; set; }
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
        public int? EstimateProcessTime { get; set; }
        public string LoadingType { get; set; }
        public string SalesmanName { get; set; }
        public string WarehouseLocationGid { get; set; }
        public string WarehouseLocationId { get; set; }
        public string WarehouseLocationName { get; set; }
        public DateTime? RequestDeliveryDateAms { get; set; }
        public string ContainerNum { get; set; } // 柜号
        public string SealNum { get; set; } // 铅封号
        /// <summary>
        /// These stage times are non-nullable, so a stage that has not happened reads as
        /// DateTime.MinValue, not null. A check like UnloadDate &gt; DateTime.MinValue tells
        /// whether a value was set.
        /// </summary>
        public DateTime ThrowOrderDate { get; set; } // 交单时间
        public DateTime UnloadDate { get; set; } // 卸柜时间
        public DateTime CompleteDate { get; set; } // 完成时间
        public DateTime AdmittanceDate { get; set; } // 到场时间
        public string RealDockId { get; set; } // 实际泊位ID
        public string RealDockName { get; set; } // 实际泊位名称
        public string OperationDirection { get; set; } // 操作方向
        public string DeliveryLateReasonCode { get; set; } // 延误原因编码
        public string DeliveryLateReasonName { get; set; } // 延误原因名称
        public DateTime AuditDate { get; set; } // 审核时间
        public string TimeFrameDetail { get; set; } // 时间框架详情
        public DateTime NoticeAdmittanceDate { get; set; } // 通知到场时间
        public DateTime NoticeUnloadDate { get; set; } // 通知卸柜时间
        public DateTime LeaveAdmittanceDate { get; set; } // 离场时间
        public string BackBottleAppointmentId { get; set; } // 是否带瓶
        /// <summary>
        /// These three request and allocation times are nullable, unlike the stage times above.
        /// </summary>
        public DateTime? RequestEnterDateAms { get; set; }
        public DateTime? RequestWorkDateAms { get; set; }
        public DateTime? AllocationRealDockDate { get; set; }
        /// <summary>
        /// Each user field pairs with the stage time of the same stage, but nothing forces them to
        /// be set together.
        /// </summary>
        public string ThrowOrderBy { get; set; } // 交单人
        public string AuditBy { get; set; } // 审核人
        public string NoticeAdmittanceBy { get; set; } // 通知到场人
        public string AdmittanceBy { get; set; } // 到场人
        public string NoticeUnloadBy { get; set; } // 通知卸柜人
        public string UnloadBy { get; set; } // 卸柜人
        public string CompleteBy { get; set; } // 订单完成人
        public string LeaveAdmittanceBy { get; set; } // 离场人
        /// <summary>
        /// QueueGuid and InsideQueueGuid are two separate strings that sit next to QueueCode.
        /// Nothing here relates them.
        /// </summary>
        public string QueueGuid { get; set; }
        public string InsideQueueGuid { get; set; }
    }
}
