namespace SCM.Message.DTO.Enum
{
    /// <summary>
    /// These codes match the job detail STATUS display mapping, so keep both in step when adding
    /// one.
    /// </summary>
    public class StatusEventLog
    {
        /// <summary>
        /// 未处理
        /// </summary>
        public const string UnProcess = "10";

        /// <summary>
        /// 处理中
        /// </summary>
        public const string Processing = "20";

        /// <summary>
        /// 已处理
        /// </summary>
        public const string Processed = "30";

        /// <summary>
        /// 失败
        /// </summary>
        public const string Failed = "40";

        /// <summary>
        /// 执行超时
        /// </summary>
        public const string TimeOut = "50";
    }
}
