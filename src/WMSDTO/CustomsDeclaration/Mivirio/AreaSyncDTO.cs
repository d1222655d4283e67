using System.Runtime.Serialization;

namespace SCM.Message.DTO.WMSDTO.CustomsDeclaration.Mivirio
{
    /// <summary>
    /// OperateType is a plain string rather than an enum, so nothing in this type limits it to
    /// insert, update or delete.
    /// </summary>
    public class AreaSyncDTO
    {
        /// <summary>
        /// 出货单号
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 出货单号
        /// </summary>
        [DataMember]
        public string OUTBOUND_ID { get; set; }

        /// <summary>
        /// 区域字符串
        /// </summary>
        [DataMember]
        public string AREA_IDS { get; set; }

        /// <summary>
        /// 操作方法 insert update  delete
        /// </summary>
        [DataMember]
        public string OperateType { get; set; }

    }
}
