/*
 * Holds one scored evaluation of an appointment, with reason and detail text, audit fields and a
 * vendor key; nullable dates stay null when unset.
 */
using System;

namespace SCM.Message.DTO.AMS
{
    public class AppointmentEvaluationDto
    {
        public long Id { get; set; }

        public string AppointmentId { get; set; }

        public string ModifyReason { get; set; }

        public int Score { get; set; }

        public string EvaluationDetail { get; set; }

        public string TTID { get; set; }

        public string CreatedBy { get; set; }

        public DateTime? CreatedDate { get; set; }

        public string UpdatedBy { get; set; }

        public DateTime? UpdatedDate { get; set; }

        public string Vendor_GID { get; set; }
    }
}
