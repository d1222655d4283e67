using System;

namespace SCM.Message.DTO.WMSDTO
{
    /// <summary>
    /// OMS_LINE_ID and ORDER_LINE_ID are nullable decimals, while every other id here is a string.
    /// Values copied from a string line id must be parsed, and empty text has no number.
    /// MANUFACTURE_REQUIRED_TYPE_SC and MANUFACTURE_REQUIRED_FROM_SC take text codes such as
    /// Manufacture or Shipping, and ordinal string comparison is case sensitive. PRIORITY is a
    /// string, so "10" sorts before "9". REQUIREMENT_QTY and DELIVERED_DATE are nullable and stay
    /// null when not sent.
    /// </summary>
    public class ManufactureRequirementDTO
    {
        /// <summary>
        /// 制造活动Id
        /// </summary>
        public string MANUFACTURE_REQUIRED_ID { get; set; }
        /// <summary>
        /// 委托方Id
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 需求类型  生产 Manufacture，装配 Assembly,拆卸 Disassembly
        /// </summary>
        public string MANUFACTURE_REQUIRED_TYPE_SC { get; set; }
        /// <summary>
        /// 来源类型 出库单Shipping,工单 ManuOrder
        /// </summary>
        public string MANUFACTURE_REQUIRED_FROM_SC { get; set; }
        /// <summary>
        /// 单品的owner（客户Id
        /// </summary>
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 单品Id
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 外部订单Id
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// OMS订单Id
        /// </summary>
        public string OMS_ORDER_ID { get; set; }
        /// <summary>
        /// OMS订单行Id
        /// </summary>
        public decimal? OMS_LINE_ID { get; set; }
        /// <summary>
        /// 出库单Id
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 出库订单订单行ID
        /// </summary>
        public decimal? ORDER_LINE_ID { get; set; }
        /// <summary>
        /// 出库日期
        /// </summary>
        public DateTime? DELIVERED_DATE { get; set; }
        /// <summary>
        /// 需求数量
        /// </summary>
        public decimal? REQUIREMENT_QTY { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        public string PRIORITY { get; set; }
        /// <summary>
        /// 工令单号
        /// </summary>
        public string MANUFACTURE_STANDARD_PROCESSES { get; set; }
        /// <summary>
        /// 预留字段1
        /// </summary>
        public string MR_UDF1 { get; set; }
        /// <summary>
        /// 预留字段2
        /// </summary>
        public string MR_UDF2 { get; set; }
        /// <summary>
        /// 预留字段3
        /// </summary>
        public string MR_UDF3 { get; set; }
        /// <summary>
        /// 预留字段4
        /// </summary>
        public string MR_UDF4 { get; set; }
        /// <summary>
        /// 预留字段5
        /// </summary>
        public string MR_UDF5 { get; set; }
        /// <summary>
        /// 预留字段6
        /// </summary>
        public string MR_UDF6 { get; set; }
        /// <summary>
        /// 预留字段7
        /// </summary>
        public string MR_UDF7 { get; set; }
        /// <summary>
        /// 预留字段8
        /// </summary>
        public string MR_UDF8 { get; set; }
        /// <summary>
        /// 预留字段9
        /// </summary>
        public string MR_UDF9 { get; set; }
        /// <summary>
        /// 预留字段10
        /// </summary>
        public string MR_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string MR_REMARK { get; set; }
    }
}
