/*
 * Defines queue notification payloads for a receipt gate, all built on one base record describing
 * a queued vehicle. The call notification adds source and target pairs for queue type, unload zone
 * and dock, so a consumer can compare where a vehicle was with where it goes. The move
 * notification instead adds the operation, reason, operator, date, and the queue numbers before
 * and after. Both inherit every base field, so a handler typed to the base can read either.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;

namespace SCM.Message.DTO.AMS.Fendezo
{
    /// <summary>
    /// 收货闸口排队叫号通知 自动叫号才会通知
    /// </summary>
    public class FendezoReceiptQueueCallNotification : FendezoReceiptQueueDto
    {
        public string SourceQueueType { get; set; }
        public string TargetQueueType { get; set; }

        public string SourceUnloadZoneId { get; set; }
        public string SourceUnloadZoneName { get; set; }
        public string TargetUnloadZoneId { get; set; }
        public string TargetUnloadZoneName { get; set; }

        public string SourceUnloadDockId { get; set; }
        public string SourceUnloadDockName { get; set; }
        public string TargetUnloadDockId { get; set; }
        public string TargetUnloadDockName { get; set; }


    }




    /// <summary>
    /// 收货闸口排队 叫号 Notification 通知
    /// </summary>
    public class FendezoReceiptQueueDto
    {
        
        public long Id { get; set; }
        public string QueueType { get; set; }
        public string LicencePlate { get; set; }
        public string EquipmentType { get; set; }
        public string DriverName { get; set; }
        public string DriverPhone { get; set; }
        public string AppointmentNumber { get; set; }
        public string ServiceProviderGid { get; set; }
        public string ServiceProviderId { get; set; }
        public string ServiceProviderName { get; set; }
        public string UnloadZoneId { get; set; }
        public string UnloadZoneName { get; set; }
        public string UnloadDockId { get; set; }
        public string UnloadDockName { get; set; }
        public int QueueNumber { get; set; }
        /// <summary>
        /// QueueStatus is held as a raw int, and the ConvertValue attribute ties it to the named
        /// code set, so the int values carry meaning only through that code set.
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "Fendezo_ReceiptQueueStatus")]
        public int QueueStatus { get; set; }
        public string QueueLevel { get; set; }
        public DateTime? EntryDate { get; set; }
        public string CreatedBy { get; set; }
        public DateTime CreatedDate { get; set; }
        public string UpdatedBy { get; set; }
        public DateTime UpdatedDate { get; set; }
    }

    /// <summary>
    /// 叫号通知 Destination 目的地id
    /// 手动叫号才会通知
    /// </summary>
    public class FendezoReceiptQueueMoveNotification: FendezoReceiptQueueDto
    {
        public string Operation { get; set; }
        public string Reason { get; set; }
        public string Operator { get; set; }
        public DateTime  OperationDate { get; set; }
        /// <summary>
        /// AfterQueueNumber and BeforeQueueNumber let a consumer see the shift; for example, before
        /// 5 and after 2 is a move of three positions.
        /// </summary>
        public int AfterQueueNumber { get; set; }
        public int BeforeQueueNumber { get; set; }
    }
}
