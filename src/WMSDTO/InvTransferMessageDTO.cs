using System.Collections.Generic;

namespace SCM.Message.DTO.WMSDTO
{
    /// <summary>
    /// 库存转储
    /// </summary>
    public class InvTransferMessageDTO
    {
        /// <summary>
        /// 新增
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string TRANSFER_ID { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public List<decimal> LineIds { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public List<string> PickIds { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string TRANSFER_CONFIRM_BY { get; set; }
    }
}
