/*
 * Carries a warehouse id, payable id and decimal status, plus a forward flag and who updated it.
 */
namespace SCM.Message.DTO.WMSDTO
{
    public class BillingPayableMessageDTO
    {
        /// <summary>
        /// 新增
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string PAYABLE_ID { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public decimal STATUS { get; set; }
        /// <summary>
        /// IS_FORWARD is a non-nullable bool, so it is false when unset.
        /// </summary>
        public bool IS_FORWARD { get; set; }
        public string UPDATED_BY { get; set; }
        public string UPDATED_BY_NAME { get; set; }
    }
}
