/*
 * String codes "1" to "9" for message delivery channels, plus a lookup from a code to its Chinese
 * display name.
 */
namespace SCM.Message.DTO.Enum
{
    public class MessageType
    {
        public static readonly string Message = "1";

        public static readonly string Email = "2";

        public static readonly string SMS = "3";

        public static readonly string Wechat = "4";

        public static readonly string Notice = "5";

        public static readonly string Custom = "6";

        public static readonly string Curl = "7";

        public static readonly string IntelligentAlert = "8";
        
        public static readonly string WeCom = "9";


        /// <summary>
        /// Matches literal strings, not the fields above, so a new field needs its own case; null
        /// or any unknown code, such as "10", returns 未知.
        /// </summary>
        public static string GetNameByID(string id)
        {
            switch (id)
            {
                case "1":
                    return "站内信息";
                case "2":
                    return "邮件";
                case "3":
                    return "短信";
                case "4":
                    return "微信";
                case "5":
                    return "公告";
                case "6":
                    return "自定义";
                // Code "7" belongs to the Curl field, but its display name is WebHook.
                case "7":
                    return "WebHook";
                case "8":
                    return "智能预警";
                case "9":
                    return "企业微信";
                default:
                    return "未知";
            }
        }
    }
}
