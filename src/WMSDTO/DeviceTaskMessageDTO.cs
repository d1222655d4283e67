namespace SCM.Message.DTO.WMSDTO
{
    /// <summary>
    /// ExecuteStatus is a non-nullable int, so an unset value reads as 0, which is not one of the
    /// listed codes.
    /// </summary>
    public class DeviceTaskMessageDTO : WmsApiBaseDTO
    {
        /// <summary>
        /// 交互任务id
        /// </summary>
        public string DeviceInteractiveTaskId { get; set; }

        /// <summary>
        /// 1 已作废 10 执行未开始 40 执行中 100 已取消 110 已关闭
        /// </summary>
        public int ExecuteStatus { get; set; }

        public string Loc { get; set; }
    }
}
