namespace SCM.Message.DTO.Enum
{
    /// <summary>
    /// 审计日志状态
    /// </summary>
    public enum EventLogStatu
    {
        /// <summary>
        /// 未处理
        /// </summary>
        UnProcess = 10,

        /// <summary>
        /// 处理中
        /// </summary>
        Processing = 20,

        /// <summary>
        /// 处理完成
        /// </summary>
        Processed = 30,

        /// <summary>
        /// 处理失败
        /// </summary>
        Failed = 40,

        /// <summary>
        /// 执行超时
        /// </summary>
        TimeOut = 50
    }
}
