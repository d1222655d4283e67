namespace SCM.Message.DTO.Enum;

/// <summary>
/// 同一个任务进程执行时是否允许或拒绝处理
/// </summary>
public enum ProcessCheckResult
{
    /// <summary>
    /// 直接抛弃不处理
    /// </summary>
    Ignore = 0,

    /// <summary>
    /// 处理但需要延迟
    /// </summary>
    Wait = 1,

    /// <summary>
    /// 处理
    /// </summary>
    Process = 2
}
