/*
 * Extends WmsApiBaseDTO with warehouse, shipping order, packing, owner and carton fields.
 */
using System.Collections.Generic;

namespace SCM.Message.DTO.WMSDTO
{
    public class CancelReviewMessageDTO : WmsApiBaseDTO
    {
        public string WH_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string SHIPPING_PACKING_ID { get; set; }
        /// <summary>
        /// A carton list and a single CARTON_NO both exist; either may be null.
        /// </summary>
        public List<string> CARTON_NOS { get; set; }
        public string OWNER_ID { get; set; }
        public string CARTON_NO { get; set; }
    }
}
