using System.Runtime.Serialization;

namespace SCM.Message.DTO.WMSDTO
{
    /// <summary>
    /// Type is a string, so the work status is compared as text, for example "100". WH_ID and
    /// OWNER_ID keep upper-case names while the rest use Pascal case.
    /// </summary>
    public class OutReviewOrderMessageDTO
    {
        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 订单Id
        /// </summary>
        [DataMember]
        public string OrderId { get; set; }

        /// <summary>
        /// 出库单Id
        /// </summary>
        [DataMember]
        public string ShippingOrderId { get; set; }
        /// <summary>
        ///拣货单的gid
        /// </summary>
        [DataMember]
        public string ShippingPackingId { get; set; }
        /// <summary>
        /// 临时表工作状态=100
        /// </summary>
        [DataMember]
        public string Type { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string CartonNo { get; set; }

        /// <summary>
        /// 委托方
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
    }
}
