namespace SCM.Message.DTO.Enum
{
    /// <summary>
    /// 短信平台
    /// </summary>
    public enum SmsPlatformEnum
    {
        /// <summary>
        /// AliYun is 0, so an unset field of this type reads as AliYun.
        /// </summary>
        AliYun = 0
    }
}
