/*
 * SMS template kinds, verify code "0" and notification "1", with a validator.
 */
using System.Linq;

namespace SCM.Message.DTO.Enum
{
    public class SmsTemplateType
    {
        /// <summary>
        /// 验证码
        /// </summary>
        public const string VerifyCode = "0";


        /// <summary>
        /// 通知
        /// </summary>
        public const string NotifySms = "1";


        public static bool Validate(string smsTemplateType)
        {
            var list = new[]
            {
                VerifyCode, NotifySms
            };

            // Exact, case-sensitive match; null or " 0" returns false rather than throwing.
            return list.Any(x => x == smsTemplateType);
        }
    }
}
