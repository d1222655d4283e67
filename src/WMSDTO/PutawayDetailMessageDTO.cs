namespace SCM.Message.DTO.WMSDTO
{
    /// <summary>
    /// LINE_IDS is one string, so several line ids are packed into a single value.
    /// </summary>
    public class PutawayDetailMessageDTO
    {
        /// <summary>
        /// 入库单号
        /// </summary>
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 入库明细单GID
        /// </summary>
        public string LINE_IDS { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public string WH_ID { get; set; }
    }
}
