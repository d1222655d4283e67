/*
 * Declares the message that names a WH_ID and SHIPPING_ORDER_ID together with the USER_ID and
 * USER_NAME of whoever acted on it. Unlike ShippingOrderMessageDTO, it does not derive from
 * MessageObject or WmsApiBaseDTO, so it carries no token.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using SCM.Message.DTO.WMSDTO.CustomsDeclaration.Jalvavia;
using SCM.Message.DTO.WMSDTO.CustomsDeclaration.SolvaDor;
using SCM.Message.DTO.WMSDTO.CustomsDeclaration.Sony;
using SCM.Message.DTO.WMSDTO.CustomsDeclaration.Calvinix;
using SCM.Message.DTO.WMSDTO.CustomsDeclaration.Mivirio;
using SCM.Message.DTO.WMSDTO.CustomsDeclaration.PELRIREL;
using SCM.Message.DTO.WMSDTO.CustomsDeclaration.Torbeza;
using SCM.Message.DTO.WMSDTO.CustomsDeclaration.Mitano;
using SCM.Message.DTO.Version;

namespace SCM.Message.DTO.WMSDTO
{
    /// <summary>
    /// 出货单拦截消息
    /// </summary>
    public class ShippingOrderInterceptPersonMessageDTO
    {
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// USER_ID and USER_NAME are set separately and never cross-checked, so nothing here keeps
        /// them consistent.
        /// </summary>
        [DataMember]
        public string USER_ID { get; set; }
        [DataMember]
        public string USER_NAME { get; set; }

    }
}
