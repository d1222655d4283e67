/*
 * Carries one SMS recharge order as plain settable properties with no logic or checks; PAYMENT is
 * a non-nullable int, while both dates are nullable so unset timestamps stay null.
 */
namespace SCM.Message.DTO.SMDTO
{
    public class DTOEditSMSRecharge
    { 
        public string RID { get; set; }

        public string TTID { get; set; }

        public int PAYMENT { get; set; }

        public string STATUS { get; set; }

        public DateTime? LASTMODIFY_DATE { get; set; }

        public DateTime? CREATE_DATE { get; set; }

        public string REMARK { get; set; }

        public string OPERATE { get; set; }

        public string SUBJECT { get; set; }

        public string TRADENO { get; set; }

        public string BODY { get; set; } 
    }
}
