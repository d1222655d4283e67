/*
 * Defines message shapes for appointment audit and cancel pushes, built as nested lists of plain
 * settable objects. The audit message holds two child lists: per-detail quantities and per-SKU
 * entries. Each SKU entry holds its own batch list, so a push forms a tree from message to SKU to
 * batch. A separate status result pairs a transfer status with per-SKU check flags, and the cancel
 * message carries one entry per cancelled detail line. Lists have no initializer, so they stay
 * null until a sender assigns them.
 */
using System;
using System.Collections.Generic;

namespace SCM.Message.DTO.AMS.Caldarix
{
    public class CaldarixAppointmentAuditPushDataMessage
    {
        public string AppointmentOrderId { get; set; }
        public string AppointmentId { get; set; }
        public string AmsAoUdf1 { get; set; }
        public string AmsAoUdf2 { get; set; }
        public string VendorId { get; set; }
        /// <summary>
        /// AppointmentDate, StartTime and AppointmentQty are nullable here, unlike
        /// AppointmentStatus and SkuCount, which read 0 when not set.
        /// </summary>
        public DateTime? AppointmentDate { get; set; }
        public DateTime? StartTime { get; set; }
        public string DockId { get; set; }
        public string EquipmentTypeId { get; set; }
        public decimal? AppointmentQty { get; set; }
        public int SkuCount { get; set; }
        public string ExtOrderId { get; set; }
        public int AppointmentStatus { get; set; }
        public string WhId { get; set; }

        public string AmsAoUdf9 { get; set; }
        public string OrderType { get; set; }
        public string AmsAoUdf7 { get; set; }

        public List<AppointmentOrderDetailMsgDto> OrderDetailMsgDtos { get; set; }

        public List<AppointOrderDetailSkuDto> AppointOrderDetailSkuDtos { get; set; }
    }

    public class AppointmentOrderDetailMsgDto
    {

        public string SkuId { get; set; }
        public decimal AppointmentQty { get; set; }
        public string EaUomId { get; set; }
        public string ASDUdf9 { get; set; }



    }

    public class AppointOrderDetailSkuDto
    {

        public string SkuId { get; set; }
        /// <summary>
        /// IsCheck is a string, not a bool, so its accepted values are set by whoever fills it, not
        /// by this type.
        /// </summary>
        public string IsCheck { get; set; }

        public List<AppointOrderDetailBatchDto> AppointOrderDetailBatchDtos { get; set; }




    }
    public class AppointOrderDetailBatchDto
    {

        /// <summary>
        /// SkuId repeats on each batch, so a batch still names its SKU when read apart from its
        /// parent entry.
        /// </summary>
        public string SkuId { get; set; }
        public string ASDUdf2 { get; set; }

        public string ExternalLot { get; set; }
        public DateTime? EffectiveDate { get; set; }
        public DateTime? InvalidDate { get; set; }
        public int? PeriodOfValidity { get; set; }



    }

    public class CaldarixGetAppointPushWinsDataStatusResult
    {

        public string TransferStatus { get; set; }
        public List<CaldarixGetAppointPushWinsDataSkuResult> CaldarixGetAppointPushWinsDataSkuResultList { get; set; }
    }

    public class CaldarixGetAppointPushWinsDataSkuResult
    {

        public string AppointmentOrderId { get; set; }
        public string OwnerId { get; set; }
        public string SkuId { get; set; }
        public string IsCheck { get; set; }



    }


    public class CaldarixAppointmentCancelPushDataMessage
    {
        public string AppointmentOrderId { get; set; }
        public string ExtOrderId { get; set; }
        public List<CaldarixAppointmentDetailCancelPushDataMessage> CancelPushDataMessages { get; set; }

    }

    public class CaldarixAppointmentDetailCancelPushDataMessage
    {
        //asn通知字段
        public string ASDUdf1 { get; set; }
        public string SkuId { get; set; }
        public decimal LineId { get; set; }
      
    }
}
