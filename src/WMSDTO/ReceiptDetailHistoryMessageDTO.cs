using System.Collections.Generic;

namespace SCM.Message.DTO.WMSDTO
{
    /// <summary>
    /// GuIds is a real list, unlike the packed-string id fields on other messages; it stays null
    /// until assigned.
    /// </summary>
    public class ReceiptDetailHistoryMessageDTO : WmsApiBaseDTO
    {
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 入库单号
        /// </summary>
        public string ReceiptId { get; set; }

        /// <summary>
        /// 入库明细
        /// </summary>
        public List<string> GuIds { get; set; }
    }
}
