/*
 * Request to execute an event: system id, event code, ttid and event data text.
 */
namespace SCM.Message.DTO.EventExcuteProcess
{
    public class DTOExcuteEvent
    {
        public string sysId { get; set; }
        public string eventCode { get; set; }
        public string ttid { get; set; }
        public string eventData { get; set; }
    }
}
