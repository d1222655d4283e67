/*
 * Plain property bag for editing an SMS template; every member is a string, so any value not
 * assigned stays null.
 */
namespace SCM.Message.DTO.SMDTO
{
    public class DTOEditSMSTemplate
    {
        public string TID { get; set; }

        public string TTID { get; set; }

        public string NAME { get; set; }

        public string STATUS { get; set; }

        public string CONTENT { get; set; }

        public string REASON { get; set; }

        public string SMS_TYPE_SC { get; set; }
    }
}
