/*
 * Pairs a WH_ID with a SKU_ID as plain, unvalidated strings in one message.
 */
using Newtonsoft.Json;
using SCM.Message.DTO.WMSDTO;

namespace SCM.Message.DTO.WMSDTO.CustomsDeclaration.Jalvavia
{
    public class SkuInvChangeDTO
    {
        public string WH_ID { get; set; }
        public string SKU_ID { get; set; }
    }
}
