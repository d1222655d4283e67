/*
 * Two string codes: "30" for SMS template, "10" for WeChat verification.
 */
namespace SCM.Message.DTO.Enum
{
    public class SmsTypeSC
    {
        public static readonly string SmsTemplate = "30";
        public static readonly string WeChatVerify = "10";
    }
}
