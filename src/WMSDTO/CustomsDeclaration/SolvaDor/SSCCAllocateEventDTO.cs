using Newtonsoft.Json;

namespace SCM.Message.DTO.WMSDTO.CustomsDeclaration.SolvaDor
{
    /// <summary>
    /// 领航进口模式，工作台入库模式：SSCC分配事件
    /// </summary>
    public class SSCCAllocateEventDTO : WmsApiBaseDTO
    {
        /// <summary>
        /// 入库单单号
        /// </summary>
        public string ReceiptId { get; set; }

        /// <summary>
        /// SSCC编号
        /// </summary>
        public string SSCC { get; set; }
    }
}
