using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.Message.DTO.WMSDTO.CustomsDeclaration.Torbeza
{
    /// <summary>
    /// Because of [DataContract], DataContractSerializer writes only members marked [DataMember],
    /// so a new property needs that attribute too. REQUEST_SHIP_DATE, REVIEW_COUNT and QTY are
    /// value types. When unset they hold DateTime.MinValue or 0, which cannot be told apart from
    /// real values. SHIPPING_ORDER_IDS starts as null, not an empty list.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShippingReview
    {
        /// <summary>
        /// 出货单号集合
        /// </summary>
        [DataMember]
        public List<string> SHIPPING_ORDER_IDS { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_NO{ get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// 订单类型显示
        /// </summary>
        [DataMember]
        public string ORDER_TYPE_SC_DESCR { get; set; }
        /// <summary>
        /// 货品编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 货品描述
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 请求发货日期
        /// </summary>
        [DataMember]
        public DateTime REQUEST_SHIP_DATE { get; set; }
        /// <summary>
        /// 出货单号
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 复核次数
        /// </summary>
        [DataMember]
        public decimal REVIEW_COUNT { get; set; }
        /// <summary>
        /// 托盘
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal QTY { get; set; }
    }
}
