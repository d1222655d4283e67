namespace SCM.Message.DTO.WMSDTO
{
    /// <summary>
    /// INVENTORY_HISTORY_GUIDS is one string rather than a list, so several guids share a single
    /// value.
    /// </summary>
    public class InventoryHistoryToInvoiceMessageDTO
    {
        /// <summary>
        /// 新增
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string BILLING_ID { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string INVENTORY_HISTORY_GUIDS { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string RECEIVABLE_TYPE_SC { get; set; }
    }
}
