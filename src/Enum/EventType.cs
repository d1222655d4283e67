/*
 * String codes telling events, "10", from messages, "20".
 */
namespace SCM.Message.DTO.Enum
{
    public class EventType
    {
        public static readonly string Event = "10";
        public static readonly string Message = "20";
    }
}
