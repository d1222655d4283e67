namespace SCM.Message.DTO.Enum
{
    /// <summary>
    /// Const string codes, compiled into callers; rebuild dependents after changing a value.
    /// </summary>
    public class SmsTemplateStatus
    {
        /// <summary>
        /// 审核中
        /// </summary>
        public const string InAudit = "10";


        /// <summary>
        /// 通过
        /// </summary>
        public const string Approved = "20";


        /// <summary>
        /// 拒绝
        /// </summary>
        public const string Rejected = "30";
    }
}
