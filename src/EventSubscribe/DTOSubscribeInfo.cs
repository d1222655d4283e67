/*
 * Pairs an event code with an integer EXECUTE_PROCESS_TYPE for a subscription.
 */
namespace SCM.Message.DTO.EventSubscribe
{
    public class DTOSubscribeInfo
    {
        public string EVENT_CODE { get; set; }
        public int EXECUTE_PROCESS_TYPE { get; set; }
    }
}
