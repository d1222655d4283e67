using System;

namespace SCM.Message.DTO.EventExcuteProcess.IntelligentAlent;
    
// 枚举定义
/// <summary>
/// 智能提示系统
/// 用于设计智能驱动系统
/// </summary>
public enum IntelligentAlertType
{
    /// <summary>
    /// Values start at 1, so a default 0 names no member.
    /// </summary>
    Notification = 1,    // 通知（系统提示）
    Todo = 2,            // 待办（需要处理）
    [Obsolete("已废弃,由待办类进行代替")]
    Operation = 3        // 操作（需要执行）
}

/// <summary>
/// A lower number means a higher priority, so an ascending sort puts High first.
/// </summary>
public enum IntelligentAlertPriority
{
    High = 1,    // 高优先级
    Medium = 2,  // 中优先级
    Low = 3      // 低优先级
}

public enum IntelligentAlertStatus
{
    Unread = 0,      // 未读
    Read = 1,        // 已读
    Processing = 2,  // 处理中
    Processed = 3,   // 已处理
    Canceled = 4     // 已取消
}
