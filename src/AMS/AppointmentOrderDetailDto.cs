/*
 * Defines one mutable line-level record of an appointment order. It holds item, pack, quantity and
 * weight fields, twenty ASDUdf slots, and copies of twenty AmsAoUdf slots. It has no logic. Lines
 * are tied to an order only through AppointmentOrderId.
 */
using System;

namespace SCM.Message.DTO.AMS
{
    public class AppointmentOrderDetailDto
    {
        /// <summary>
        /// Same name and string type as the order DTOs' key, so lines can be grouped under their
        /// order by matching this value.
        /// </summary>
        public string AppointmentOrderId { get; set; }
        /// <summary>
        /// A decimal rather than an int, so a line number is not limited to whole values by its
        /// type.
        /// </summary>
        public decimal LineId { get; set; }
        public string SkuGid { get; set; }
        public string OwnerId { get; set; }
        public string SkuId { get; set; }
        public string SkuName { get; set; }
        public string SkuDesc { get; set; }
        public string ProductTypeId { get; set; }
        public string ProductTypeGid { get; set; }
        public string PackGid { get; set; }
        public string PackId { get; set; }
        public string PackType { get; set; }
        public string EaUomId { get; set; }
        /// <summary>
        /// OrderQty, AppointmentQty and UntreatedQty are independent decimals. Nothing computes
        /// UntreatedQty from the other two or keeps it within OrderQty.
        /// </summary>
        public decimal OrderQty { get; set; }
        public decimal Volume { get; set; }
        public decimal NetWgt { get; set; }
        public decimal AppointmentQty { get; set; }
        public decimal UntreatedQty { get; set; }
        public string ASDUdf1 { get; set; }
        public string ASDUdf2 { get; set; }
        public string ASDUdf3 { get; set; }
        public string ASDUdf4 { get; set; }
        public string ASDUdf5 { get; set; }
        /// <summary>
        /// 创建用户
        /// </summary>
        public string CreatedBy { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// 更新用户
        /// </summary>
        public string UpdatedBy { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdatedDate { get; set; }
        public string VolumeUom { get; set; }
        public decimal GrossWgt { get; set; }
        public string GrossWgtUom { get; set; }
        /// <summary>
        /// A plain int status for the line, separate from the order's AppointmentStatus and with no
        /// enum.
        /// </summary>
        public int OrderDetailStatus { get; set; }
        public decimal DetailPackCount { get; set; }
        public string DetailPackCountUom { get; set; }
        public string ExternalLot { get; set; }
        public string ASDUdf6 { get; set; }
        public string ASDUdf7 { get; set; }
        public string ASDUdf8 { get; set; }
        public string ASDUdf9 { get; set; }
        public string ASDUdf10 { get; set; }
        public string ASDUdf11 { get; set; }
        public string ASDUdf12 { get; set; }
        public string ASDUdf13 { get; set; }
        public string ASDUdf14 { get; set; }
        public string ASDUdf15 { get; set; }
        public string ASDUdf16 { get; set; }
        public string ASDUdf17 { get; set; }
        public string ASDUdf18 { get; set; }
        public string ASDUdf19 { get; set; }
        public string ASDUdf20 { get; set; }
        /// <summary>
        /// Nullable, so a line with no validity window keeps both dates null.
        /// </summary>
        public DateTime? EffectiveDate { get; set; }
        public DateTime? InvalidDate { get; set; }
        /// <summary>
        /// Order-level slots 1 to 20 are repeated on each line, so many lines of one order can hold
        /// differing copies.
        /// </summary>
        public string AmsAoUdf1 { get; set; }
        public string AmsAoUdf2 { get; set; }
        public string AmsAoUdf3 { get; set; }
        public string AmsAoUdf4 { get; set; }
        public string AmsAoUdf5 { get; set; }
        public string AmsAoUdf6 { get; set; }
        public string AmsAoUdf7 { get; set; }
        public string AmsAoUdf8 { get; set; }
        public string AmsAoUdf9 { get; set; }
        public string AmsAoUdf10 { get; set; }
        public string AmsAoUdf11 { get; set; }
        public string AmsAoUdf12 { get; set; }
        public string AmsAoUdf13 { get; set; }
        public string AmsAoUdf14 { get; set; }
        public string AmsAoUdf15 { get; set; }
        public string AmsAoUdf16 { get; set; }
        public string AmsAoUdf17 { get; set; }
        public string AmsAoUdf18 { get; set; }
        public string AmsAoUdf19 { get; set; }
        public string AmsAoUdf20 { get; set; }
    }
}
