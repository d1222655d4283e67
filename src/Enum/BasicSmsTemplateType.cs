/*
 * Names of the built-in SMS templates, held as const strings whose values are the Chinese names
 * themselves. Because they are const, the text is compiled into every caller, so changing a value
 * means recompiling code that uses it.
 */
namespace SCM.Message.DTO.Enum
{
    public class BasicSmsTemplateType
    {
        public const string UniversalVerifyCode = "通用验证码";

        public const string LoginVerifyCode = "登录验证码";


        public const string RegisterVerifyCode = "注册验证码";


        /// <summary>
        /// 注册成功密码发送通知
        /// </summary>
        public const string SendPwdNotify = "注册成功密码发送通知";

        public const string FindPwdVerifyCode = "找回密码验证码";


        public const string ResetPwdVerifyCode = "重置密码验证码";

        public const string BindPhoneNumberVerifyCode = "手机号绑定验证码";


        public const string SignVerifyCode = "签收验证码";

        /// <summary>
        /// 租户授权
        /// </summary>
        public const string DeleteTenantAuthVerifyCode = "删除租户授权验证码";

        /// <summary>
        /// 编辑接口KEY
        /// </summary>
        public const string EditApiKeyVerifyCode = "编辑接口KEY验证码";
    }
}
