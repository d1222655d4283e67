/*
 * Holds SMS account settings and send counters as plain properties without behavior; BALANCE,
 * SEND_SUCCESS, SEND_ERROR and ALERM_BALANCE are non-nullable ints, so they read as zero until
 * assigned.
 */
namespace SCM.Message.DTO.SMDTO
{
    public class DTOEditSMSSetting
    {
        public string REG_USER { get; set; }

        public string REG_PASSWORD { get; set; }

        public string API_KEY { get; set; }

        public string API_VERSION { get; set; }

        public int BALANCE { get; set; }

        public int SEND_SUCCESS { get; set; }

        public int SEND_ERROR { get; set; }

        public string EMERGENCY_MOBILE { get; set; }

        public string EMERGENCY_CONTACT { get; set; }

        public string CMS_PLATFORM { get; set; }

        public int ALERM_BALANCE { get; set; }
    }
}
