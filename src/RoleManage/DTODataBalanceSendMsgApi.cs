/*
 * Request body for a data-balance message call: token, TTId, system, module and region, a
 * transaction id, and the balance start and deadline dates held as strings with a time frame id.
 */
namespace SCM.Message.DTO.RoleManage
{
    public class DTODataBalanceSendMsgApi
    {
        public string token { get; set; }
        public string TTId { get; set; }

        public string SysId { get; set; }

        public string ModuleId { get; set; }

        public string Region { get; set; }
        
        public string TransactionId { get; set; }

        public string BalanceDeadlineDate { get; set; }
        
        public string BalanceStartlineDate { get; set; }

        public string TimeFrameId { get; set; }
    }
}
