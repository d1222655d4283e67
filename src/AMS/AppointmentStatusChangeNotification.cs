/*
 * Defines the message payload that reports an appointment status change. It is one flat object of
 * settable properties with no behaviour of its own. It inherits the user fields of
 * UserInfoMessage, so a single instance carries both the appointment data and the user fields.
 * When a sender leaves members unset, decimal quantities read as zero and non-nullable DateTime
 * stamps read as DateTime.MinValue, while string and nullable members read as null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace SCM.Message.DTO.AMS
{
    /// <summary>
    /// Deriving from UserInfoMessage, rather than holding a user object, makes the user fields
    /// members of this type at the same level as the appointment fields instead of a nested object.
    /// </summary>
    public class AppointmentStatusChangeNotification : UserInfoMessage
    {
        public string AppointmentOrderId { get; set; }
        public string ExtOrderId { get; set; }
        public string ExtErpOrderId { get; set; }
        public string AppointmentType { get; set; }
        public string ExtOrderContext { get; set; }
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
        /// <summary>
        /// PackageCount, GrossWeight and Volume each pair with the string unit field that follows
        /// them, and the number alone does not say which unit it is in, so read each pair together.
        /// </summary>
        public decimal PackageCount { get; set; }
        public string PackageCountUom { get; set; }
        public decimal GrossWeight { get; set; }
        public string GrossWeightUom { get; set; }
        public decimal Volume { get; set; }
        public string VolumeUom { get; set; }
        public string AddressGuid { get; set; }
        public string WhId { get; set; }
        public string WhName { get; set; }
        public string DomainName { get; set; }
        /// <summary>
        /// DisabledDate is nullable, so null means no value was sent. The non-nullable DateTime
        /// members further down behave differently and fall back to DateTime.MinValue.
        /// </summary>
        public DateTime? DisabledDate { get; set; }
        /// <summary>
        /// The AmsAoUdf numbering is split into three runs: 1 to 5 here, 6 to 20 further down, and
        /// 21 to 30 after that. Each number is a distinct property name in the message, so keep the
        /// names as they are.
        /// </summary>
        public string AmsAoUdf1 { get; set; }
        public string AmsAoUdf2 { get; set; }
        public string AmsAoUdf3 { get; set; }
        public string AmsAoUdf4 { get; set; }
        public string AmsAoUdf5 { get; set; }

        public string AppointmentId { get; set; }
        /// <summary>
        /// AppointmentStatus is a plain int with no enum or conversion attribute here, so the
        /// meaning of each value is defined outside this class. An unset status reads as 0.
        /// </summary>
        public int AppointmentStatus { get; set; }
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
        /// AppointmentQty is a non-nullable decimal, so 0 can mean either a real zero quantity or a
        /// value that was never set.
        /// </summary>
        public decimal AppointmentQty { get; set; }
        public string Remark { get; set; }

        public string DockId { get; set; }
        public DateTime? RequestArrivalDateAms { get; set; }
        /// <summary>
        /// AppointmentDate, StartTime and EndTime are strings, not DateTime, so their format is
        /// whatever the sender writes and consumers must parse them. This differs from the nullable
        /// DateTime RequestArrivalDateAms just above.
        /// </summary>
        public string AppointmentDate { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        /// <summary>
        /// ThrowOrderDate through CompleteDate are non-nullable. For an appointment that has not
        /// reached a step, the matching date reads as DateTime.MinValue unless the sender fills it.
        /// </summary>
        public DateTime ThrowOrderDate { get; set; }
        public DateTime UnloadDate { get; set; }
        public DateTime NoticeUnloadDate { get; set; }
        public DateTime CompleteDate { get; set; }
        public string CreatedBy { get; set; }
        public DateTime CreatedDate { get; set; }
        public string UpdatedBy { get; set; }
        public DateTime UpdatedDate { get; set; }
        public string RejectReason { get; set; }
        public string QueueCode { get; set; }
        /// <summary>
        /// Identification is the only member marked Encrypted; keep that attribute with it if the
        /// property is renamed or moved.
        /// </summary>
        [Encrypted]
        public string Identification { get; set; }
        public string LocationGid { get; set; }
        public string LocationId { get; set; }
        public DateTime AdmittanceDate { get; set; }
        public DateTime LeaveAdmittanceDate { get; set; }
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
        public string RealDockId { get; set; }
        public string RealDockName { get; set; }
        /// <summary>
        /// AmsADUdf1 to AmsADUdf10 form a numbered series separate from the AmsAoUdf members.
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
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
        public DateTime? RequestEnterDateAms { get; set; }
        public DateTime? RequestWorkDateAms { get; set; }
        public string OrderDetailSkuInfo { get; set; }
        
        public string TransportModeGid { get; set; }
        public string TransportModeId { get; set; }
        public string EquipmentTypeGid { get; set; }
        public string EquipmentTypeId { get; set; }
        public string CustomerGid { get; set; }
        public string PlanEquipmentGid { get; set; }
        public string PlanEquipmentId { get; set; }
        public string PlanDriverAccountId { get; set; }
        public string PlanDriverName { get; set; }
        public string PlanDriverPhone { get; set; }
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
        public string CancelReason { get; set; }
        public string CancelDesc { get; set; }
        /// <summary>
        /// EstimateProcessTime is nullable, so null separates "no estimate given" from an estimate
        /// of 0.
        /// </summary>
        public int? EstimateProcessTime { get; set; }
        public string LoadingType { get; set; }
        public string SalesmanName { get; set; }
        public string WarehouseLocationGid { get; set; }
        public string WarehouseLocationId { get; set; }
        public string WarehouseLocationName { get; set; }
        public DateTime? RequestDeliveryDateAms { get; set; }
        public string ContainerNum { get; set; }
        public string SealNum { get; set; }
        public string OperationDirection { get; set; }
        public string DeliveryLateReasonCode { get; set; }
        public string DeliveryLateReasonName { get; set; }

        public DateTime AuditDate { get; set; }
        public string TimeFrameDetail { get; set; }
        public DateTime NoticeAdmittanceDate { get; set; }
        public string BackBottleAppointmentId { get; set; }
        public DateTime? AllocationRealDockDate { get; set; }

        /// <summary>
        /// Each of ThrowOrderBy through LeaveAdmittanceBy shares its prefix with a date member of
        /// this class, such as AuditBy with AuditDate and CompleteBy with CompleteDate. When adding
        /// a step, add both members.
        /// </summary>
        public string ThrowOrderBy { get; set; }
        public string AuditBy { get; set; }
        public string NoticeAdmittanceBy { get; set; }
        public string AdmittanceBy { get; set; }
        public string NoticeUnloadBy { get; set; }
        public string UnloadBy { get; set; }
        public string CompleteBy { get; set; }
        public string LeaveAdmittanceBy { get; set; }
        public string QueueGuid { get; set; }
        public string InsideQueueGuid { get; set; }





    }

    /// <summary>
    /// Base type holding user fields. UserId defaults to 0 and IsSys to false when not set, so an
    /// absent user and user 0 look the same.
    /// </summary>
    public class UserInfoMessage
    {

        public int UserId { get; set; }
        public string UserName { get; set; }
        public string Email { get; set; }
        public string QQ { get; set; }
        public bool IsSys { get; set; }
        public string Mobile { get; set; }



    }
}
