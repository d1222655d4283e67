using System;
using System.Collections.Generic;

namespace SCM.Message.DTO.OMS.OderSync
{
    /// <summary>
    /// 库存转账同步dto
    /// </summary>
    public class InvTransferDTO
    {
        /// <summary>
        /// 转账订单号构造
        /// </summary>
        public string TransferOrderId { get; set; }

        /// <summary>
        /// 转账订单号外部
        /// </summary>
        public string ExternalTransferOrderId { get; set; }

        /// <summary>
        /// 外部单据号2
        /// </summary>
        public string ExternalTransferOrderId2 { get; set; }

        /// <summary>
        /// 转账状态：0:新建,20:分配库存,80:作业完成,100:关闭,900:取消
        /// </summary>
        public int TransferStatus { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public string WhId { get; set; }

        /// <summary>
        /// 仓库包描述
        /// </summary>
        public string WhName { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        public string OwnerGid { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string OwnerId { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        public string OwnerName { get; set; }

        /// <summary>
        /// SKU货主ID
        /// </summary>
        public string? SkuOwnerId { get; set; }

        /// <summary>
        /// 转仓类型：
        /// </summary>
        public string TransferTypeSc { get; set; }

        /// <summary>
        /// 转账原因代码
        /// </summary>
        public string TransferReasonSc { get; set; }

        /// <summary>
        /// 转账原因说明
        /// </summary>
        public string TransferReasonDescr { get; set; }

        /// <summary>
        /// 转账日期
        /// </summary>
        public DateTime TransferDate { get; set; }

        /// <summary>
        /// 总转账数量
        /// </summary>
        public decimal TotalTransferQty { get; set; }

        /// <summary>
        /// 总转账确认数量
        /// </summary>
        public decimal TotalTransferConfirmQty { get; set; }

        /// <summary>
        /// Wms单号
        /// </summary>
        public string WmsId { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        public string TransferUdf1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        public string TransferUdf2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        public string TransferUdf3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        public string TransferUdf4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        public string TransferUdf5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        public string TransferUdf6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        public string TransferUdf7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        public string TransferUdf8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        public string TransferUdf9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        public string TransferUdf10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string TransferRemark { get; set; }

        /// <summary>
        /// Line items of this transfer. The list has no initializer, so it is null until assigned,
        /// and code that walks the lines must handle null as well as an empty list. The name is
        /// lower camel case, unlike the header fields. Any mapping that matches members by name
        /// depends on that spelling, so a rename changes the key it expects. Each line repeats
        /// TransferOrderId and ExternalTransferOrderId from the header. TotalTransferQty and
        /// TotalTransferConfirmQty are carried as given on the header; nothing here sums them from
        /// the lines.
        /// </summary>
        public List<InvTransferDetailDTO> detailList { get; set; }
    }
}
