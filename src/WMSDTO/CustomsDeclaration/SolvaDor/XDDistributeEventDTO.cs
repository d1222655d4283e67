/*
 * Inherits whgid and the computed token from WmsApiBaseDTO and adds two plain strings,
 * ReceiptIdStr and skuId, neither of which is checked or parsed here.
 */
using Newtonsoft.Json;

namespace SCM.Message.DTO.WMSDTO.CustomsDeclaration.SolvaDor
{
    public class XDDistributeEventDTO : WmsApiBaseDTO
    {
        /// <summary>
        /// 入库单单号
        /// </summary>
        public string ReceiptIdStr { get; set; }

        /// <summary>
        /// 货品编码
        /// </summary>
        public string skuId { get; set; }
    }
}
