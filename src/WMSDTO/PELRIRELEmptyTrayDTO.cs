namespace SCM.Message.DTO.WMSDTO
{
    /// <summary>
    /// CyTjf空托盘
    /// </summary>
    public class PELRIRELEmptyTrayDTO
    {
        /// <summary>
        /// 仓库
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 临时存托
        /// </summary>
        public string TemporaryDeposit { get; set; }
        /// <summary>
        /// 出区
        /// </summary>
        public string Outbound { get; set; }
        /// <summary>
        /// 入区
        /// </summary>
        public string Inbound { get; set; }
        /// <summary>
        /// 代表托检测位置，托盘非常固定，所以定义为2 ，表示需要发送数据到MES，发送完成后将清零
        /// </summary>
        public string Loc { get; set; }
        /// <summary>
        /// 扫描用户编码
        /// </summary>
        public string UserName { get; set; }
    }
}
