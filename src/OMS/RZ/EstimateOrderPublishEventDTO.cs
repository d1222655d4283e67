/*
 * Carries an estimated-fee order ID, plus a year, month and email-account string grouped for the
 * estimated-fee notice.
 */
namespace SCM.Message.DTO.OMS.RZ
{
    public class EstimateOrderPublishEventDTO
    {
        /// <summary>
        /// 预估费用单ID
        /// </summary>
        public string EstimateOrderId { get; set; }
        
        #region 预估费用通知使用
        public int Year { get; set; }
        public int Month { get; set; }
        public string EmailAccounts { get; set; }
        #endregion
    }
}
