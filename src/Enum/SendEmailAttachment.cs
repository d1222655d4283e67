/*
 * Email attachment modes: not sent, sent by link, or sent as file.
 */
namespace SCM.Message.DTO.Enum
{
    public class SendEmailAttachment
    {
        public static readonly string NotSend = "10";

        public static readonly string SendByLink = "20";

        public static readonly string SendByFile = "30";
    }
}
