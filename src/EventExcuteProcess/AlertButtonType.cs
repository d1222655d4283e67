/*
 * Lists two request types, Api and Curl, valued 0 and 1.
 */
namespace SCM.Message.DTO.EventExcuteProcess
{
    /// <summary>
    /// 请求类型
    /// </summary>
    public enum AlertButtonType
    {
        Api,
        Curl
    }
}
