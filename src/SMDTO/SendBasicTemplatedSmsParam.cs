/*
 * Groups the values for sending a templated SMS, including template parameters and free text.
 */
namespace SCM.Message.DTO.SMDTO
{
    public class SendBasicTemplatedSmsParam
    {
        public string PhoneNumbers { get; set; }
        public string TenantCode { get; set; }
        public string Lang { get; set; }
        public string Type { get; set; }

        /// <summary>
        /// 是否允许使用公有类型的模版
        /// </summary>
        public bool AllowUsePublicType { get; set; } = true;

        public Dictionary<string, object> TemplateParamDict { get; set; }
        public string Text { get; set; }
    }
}
