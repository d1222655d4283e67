using System;

namespace SCM.Message.DTO.OMS.RZ
{
    /// <summary>
    /// One actual return line. LineId and RowNo are both strings and both present, so neither one
    /// stands in for the other. CreatedDate and ReturnDate are not nullable and hold
    /// DateTime.MinValue when unset. MakeDate, ExpiryDate and DeliveryDate are nullable, so a
    /// missing one is null. ReturnQty and ReturnPaidQty are separate decimals, both 0 by default,
    /// and nothing here keeps one within the other.
    /// </summary>
    public class SaleReturnActualDetailEventDTO
    {
        /// <summary>
        /// ID
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// 退货订单号：建单构造
        /// </summary>
        public string SaleReturnId { get; set; }
        /// <summary>
        /// 行ID
        /// </summary>
        public string LineId { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public string RowNo { get; set; }
        /// <summary>
        /// 货主ID
        /// </summary>
        public string OwnerId { get; set; }
        /// <summary>
        /// SKU构造
        /// </summary>
        public string SkuGid { get; set; }
        /// <summary>
        /// 产品编码
        /// </summary>
        public string SkuId { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string SkuName { get; set; }
        /// <summary>
        /// 包装
        /// </summary>
        public string PackId { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
        public decimal PackQty { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? MakeDate { get; set; }
        /// <summary>
        /// 有效日期
        /// </summary>
        public DateTime? ExpiryDate { get; set; }
        /// <summary>
        /// 退回总部下单单位
        /// </summary>
        public string ReturnTotalUnit { get; set; }
        /// <summary>
        /// 退回大仓供货单位
        /// </summary>
        public string ReturnBatchUnit { get; set; }
        /// <summary>
        /// 退回数量
        /// </summary>
        public decimal ReturnQty { get; set; }
        /// <summary>
        /// 退回已付数量
        /// </summary>
        public decimal ReturnPaidQty { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedBy { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// 总部仓库ID
        /// </summary>
        public string WhId { get; set; }
        /// <summary>
        /// 总部仓库名称
        /// </summary>
        public string WhName { get; set; }
        /// <summary>
        /// 总部下游机构编码
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 总部下游机构名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// BK退换货单ID
        /// </summary>
        public string BkReturnId { get; set; }
        /// <summary>
        /// 大仓编码
        /// </summary>
        public string SupplyInstitutionCode { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        public string OwnerName { get; set; }
        /// <summary>
        /// 下游发起退货单日期
        /// </summary>
        public DateTime ReturnDate { get; set; }
        /// <summary>
        /// 期望发货日期
        /// </summary>
        public DateTime? DeliveryDate { get; set; }
    }
}
