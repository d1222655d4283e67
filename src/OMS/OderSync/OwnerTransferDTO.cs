using System;
using System.Collections.Generic;

namespace SCM.Message.DTO.OMS.OderSync

{
    /// <summary>
    /// 货主转入转出dto
    /// 与线上字段不完全一致应该 sap会同步date类型。但是oms存在空值的问题，需要在程序里转
    /// </summary>
    public class OwnerTransferDTO
    {
        /// <summary>
        /// 订单单号
        /// </summary>
        public string OtransferId { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public string WhId { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WhName { get; set; }

        /// <summary>
        /// 转出货主编码
        /// </summary>
        public string OwnerId { get; set; }

        /// <summary>
        /// 转入货主编码
        /// </summary>
        public string ToOwnerId { get; set; }

        /// <summary>
        /// 状态：0:新建；20:分配完成；30:计费完成；70:部分打印；80:完全打印;90:部分复核;100:完全复核;150:部分发货；200:完全发货；292:订单完成；900:取消
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 货主调整类型： I-转入 O-转出
        /// </summary>
        public string OtransferModeSc { get; set; }

        /// <summary>
        /// 转货主类型
        /// </summary>
        public string OtransferTypeSc { get; set; }

        /// <summary>
        /// 来源
        /// </summary>
        public string OrderFromSc { get; set; }

        /// <summary>
        /// 货主转仓原因
        /// </summary>
        public string OtransferReasonSc { get; set; }

        /// <summary>
        /// 转货主原因描述
        /// </summary>
        public string OtransferReasonDescr { get; set; }

        /// <summary>
        /// 外部订单号
        /// </summary>
        public string ExternalOtransferId { get; set; }

        /// <summary>
        /// 第2外部订单号
        /// </summary>
        public string ExternalOtransferId2 { get; set; }

        /// <summary>
        /// 出库日期
        /// </summary>
        public DateTime? OtransferDate { get; set; }

        /// <summary>
        /// 仓管复核 0:未复核 1:已复核
        /// </summary>
        public int IsReviewed { get; set; }

        /// <summary>
        /// 复核人
        /// </summary>
        public string? ReviewedBy { get; set; }

        /// <summary>
        /// 复核日期
        /// </summary>
        public DateTime? ReviewedDate { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        public string OtrUdf1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        public string? OtrUdf2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        public string? OtrUdf3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        public string? OtrUdf4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        public string? OtrUdf5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        public string? OtrUdf6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        public string? OtrUdf7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        public string? OtrUdf8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        public string? OtrUdf9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        public string? OtrUdf10 { get; set; }

        /// <summary>
        /// 自定义字段11
        /// </summary>
        public string? OtrUdf11 { get; set; }

        /// <summary>
        /// 自定义字段12
        /// </summary>
        public string? OtrUdf12 { get; set; }

        /// <summary>
        /// 自定义字段13
        /// </summary>
        public string? OtrUdf13 { get; set; }

        /// <summary>
        /// 自定义字段14
        /// </summary>
        public string? OtrUdf14 { get; set; }

        /// <summary>
        /// 自定义字段15
        /// </summary>
        public string? OtrUdf15 { get; set; }

        /// <summary>
        /// 自定义字段16
        /// </summary>
        public string? OtrUdf16 { get; set; }

        /// <summary>
        /// 自定义字段17
        /// </summary>
        public string? OtrUdf17 { get; set; }

        /// <summary>
        /// 自定义字段18
        /// </summary>
        public string? OtrUdf18 { get; set; }

        /// <summary>
        /// 自定义字段19
        /// </summary>
        public string? OtrUdf19 { get; set; }

        /// <summary>
        /// 自定义字段20
        /// </summary>
        public string? OtrUdf20 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string OtrRemark { get; set; }

        /// <summary>
        /// SKU货主ID
        /// </summary>
        public string? SkuOwnerId { get; set; }

        /// <summary>
        /// 转入SKU货主ID
        /// </summary>
        public string? ToSkuOwnerId { get; set; }

        /// <summary>
        /// 货主转仓费用对象
        /// </summary>
        public string ChargeObjectId { get; set; }

        /// <summary>
        /// 货主转仓计费对象
        /// </summary>
        public string? RateObjectId { get; set; }

        public List<OwnerTransferDetailDTO> detailList { get; set; }
    }
}
