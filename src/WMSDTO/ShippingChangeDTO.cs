using System.Collections.Generic;

namespace SCM.Message.DTO.WMSDTO
{
    public class ShippingChangeDTO
    {
        /// <summary>
        /// 仓库
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 出库单号
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 订单行id
        /// </summary>
        public string LINE_ID { get; set; }
        /// <summary>
        /// 拣货单号
        /// </summary>
        public string PICK_ID { get; set; }

        /// <summary>
        /// Both the single PICK_ID and the PICK_IDS list are present, and this type requires
        /// neither of them.
        /// </summary>
        public List<string> PICK_IDS { get; set; }
    }
}
