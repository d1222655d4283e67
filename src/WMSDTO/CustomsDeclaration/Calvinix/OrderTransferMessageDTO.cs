using Newtonsoft.Json;

namespace SCM.Message.DTO.WMSDTO.CustomsDeclaration.Calvinix
{
    /// <summary>
    /// Message body for an order transfer. Every field is a plain string with no default, so an
    /// unset value stays null rather than empty.
    /// </summary>
    public class OrderTransferMessageDTO
    {
        /// <summary>
        /// 仓库id
        /// </summary>
        public string WhGid { get; set; }

        /// <summary>
        /// 出货单单号
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 出货单创建人
        /// </summary>
        public string UserId { get; set; }


        /// <summary>
        /// 操作人
        /// </summary>
        public string UserName { get; set; }
    }
}
