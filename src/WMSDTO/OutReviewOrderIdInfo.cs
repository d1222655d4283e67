/*
 * Groups four string identifiers for one order: the order number, the consignment number, the
 * transport packing number and a customer-type marker. Each is marked with the DataMember
 * attribute, and because the marker is a free string rather than a flag, any text is accepted.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SCM.Message.DTO.WMSDTO
{
    public class OutReviewOrderIdInfo
    {
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string OrderId { get; set; }

        /// <summary>
        /// 托运单号
        /// </summary>
        [DataMember]
        public string ShippingOrderId { get; set; }


        /// <summary>
        /// 运输包装号
        /// </summary>
        [DataMember]
        public string ShippingPackingId { get; set; }

        /// <summary>
        /// 老客户标示
        /// </summary>
        [DataMember]
        public string Type { get; set; }
    }
}
