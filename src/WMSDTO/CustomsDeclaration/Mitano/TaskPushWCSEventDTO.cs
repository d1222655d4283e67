/*
 * Inherits whgid and the computed token from WmsApiBaseDTO; every own field, even Priority and
 * PushCount, is a string, so nothing here parses or range-checks them.
 */
using SCM.Message.DTO.WMSDTO;

namespace SCM.Message.DTO.WMSDTO.CustomsDeclaration.Mitano
{
    /// <summary>
    /// 领航oms模式开关启用
    /// </summary>
    public class TaskPushWCSEventDTO : WmsApiBaseDTO
    {
        public string WaveId { get; set; }
        public string Priority { get; set; }
        public string ShippingOrderId { get; set; }
        public string Dock { get; set; }
        public string MovwId { get; set; }
        public string MovwType { get; set; }
        public string PushCount { get; set; }
        public string Destination { get; set; }
    }
}
