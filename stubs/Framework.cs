// 替身：厂商框架 Quantum.FrameWorkCore 中 src/ 用到的其余类型，非原实现。

namespace Quantum.FrameWorkCore.StandardLib.AttributeTool
{
    /// <summary>
    /// 标记字段不做 XSS 过滤
    /// </summary>
    public class IgnoreXssAttribute : Attribute
    {
    }
}

namespace Quantum.FrameWorkCore.WebUI.UDF
{
    /// <summary>
    /// 带自定义字段的 DTO 基类
    /// </summary>
    public class UdfDTO
    {
    }
}

namespace Quantum.FrameWorkCore.WebUI
{
    /// <summary>
    /// 多语言文本；src/ 中的文本即默认语言，原样返回
    /// </summary>
    public static class C
    {
        public static string R(string text)
        {
            return text;
        }
    }
}

namespace Quantum.FrameWorkCore.ExceptionEx
{
    /// <summary>
    /// 业务异常
    /// </summary>
    public class BusinessException : Exception
    {
        public BusinessException(string message)
            : base(message)
        {
        }
    }
}

namespace Quantum.FrameWorkCore.UserSession
{
    /// <summary>
    /// 登录服务的简易替身：当前线程已登录用户的会话ID，未登录时为 null
    /// </summary>
    public static class UserContext
    {
        public static string GetUserSessionID()
        {
            var identity = Thread.CurrentPrincipal?.Identity;
            return identity != null && identity.IsAuthenticated ? identity.Name : null;
        }
    }
}

namespace Quantum.FrameWorkCore.EFEx.DynamicSearch
{
    /// <summary>
    /// 动态查询参数
    /// </summary>
    public class SearchParameters
    {
    }
}
