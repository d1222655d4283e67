namespace SCM.Message.DTO.WMSDTO
{
    /// <summary>
    /// RECEIPT_IDS and LINE_IDS are single strings, not lists, so several ids share one value; this
    /// type does not set how they are joined.
    /// </summary>
    public class BatchReceivingMessageDTO
    {
        /// <summary>
        /// 新增
        /// </summary>
        public string LOCS { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string RECEIPT_IDS { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string LINE_IDS { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string RECEIVING_TYPE { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string LPN_ID { get; set; }
    }
}
