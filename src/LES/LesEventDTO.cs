/*
 * Two one-field carriers, each holding a single identifier string.
 */
namespace SCM.Message.DTO.LES
{
    public class ReceiptEventDTO
    {
        public string RECEIPT_ID { get; set; }
    }
    public class PullOrderEventDTO
    {
        public string PULL_ORDER_ID { get; set; }
    }
}
