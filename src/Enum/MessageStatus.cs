/*
 * String status codes for messages, from open "10" through processed, confirmed and failed to
 * partial success "26".
 */
namespace SCM.Message.DTO.Enum
{
    public class MessageStatus
    {
        public static readonly string Open = "10";

        public static readonly string Processed = "15";

        public static readonly string Confirm = "20";

        public static readonly string Fail = "25";

        public static readonly string PartSuccess = "26";
    }
}
