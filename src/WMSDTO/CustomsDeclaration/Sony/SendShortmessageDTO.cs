/*
 * Pairs a WH_ID with SMS_CONTENT text; neither value is validated or length-checked here.
 */
using Newtonsoft.Json;
using SCM.Message.DTO.WMSDTO;

namespace SCM.Message.DTO.WMSDTO.CustomsDeclaration.Sony
{
    public class SendShortmessageDTO
    {
        public string WH_ID { get; set; }
        public string SMS_CONTENT { get; set; }
    }
}
