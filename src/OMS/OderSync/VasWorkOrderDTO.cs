using System;

namespace SCM.Message.DTO.OMS.OderSync
{
    /// <summary>
    /// 增值指令单头
    /// </summary>
    public class VasWorkOrderDTO
    {
        /// <summary>
        /// 主键ID
        /// </summary>        
        public long Id { get; set; }
        /// <summary>
        /// 增值指令单号
        /// </summary>        
        public string VasOrderId { get; set; }

        /// <summary>
        /// 外部增值指令单号
        /// </summary>        
        public string ExternalVasOrderId { get; set; }

        /// <summary>
        /// 状态
        /// </summary>        
        public int Status { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>        
        public string WhId { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>        
        public string WhName { get; set; }

        /// <summary>
        /// 货主GID
        /// </summary>        
        public string OwnerGid { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>        
        public string OwnerId { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>        
        public string OwnerName { get; set; }

        /// <summary>
        /// 商品所有者ID
        /// </summary>        
        public string SkuOwnerId { get; set; }

        /// <summary>
        /// 增值指令单类型
        /// </summary>        
        public string VasOrderType { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>        
        public string Priority { get; set; }

        /// <summary>
        /// 要求完成时间
        /// </summary>        
        public DateTime? RequestCompleteDate { get; set; }

        /// <summary>
        /// 需增值总数量
        /// </summary>        
        public decimal TotalVasQty { get; set; }

        /// <summary>
        /// 已增值完成数量
        /// </summary>        
        public decimal? TotalVasCompleteQty { get; set; }

        /// <summary>
        /// WMS单号
        /// </summary>        
        public string WmsId { get; set; }

        /// <summary>
        /// 指令同步状态
        /// </summary>        
        public int IsEdiSyncW { get; set; }

        /// <summary>
        /// 任务同步状态
        /// </summary>        
        public int IsEdiSyncT { get; set; }

        /// <summary>
        /// 整体同步状态
        /// </summary>        
        public int IsEdiSync { get; set; }

        /// <summary>
        /// 是否异常
        /// </summary>        
        public int? IsException { get; set; }

        /// <summary>
        /// 异常信息
        /// </summary>        
        public string ExceptionMessage { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>        
        public string VasWorkUdf1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>        
        public string VasWorkUdf2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>        
        public string VasWorkUdf3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>        
        public string VasWorkUdf4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>        
        public string VasWorkUdf5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>        
        public string VasWorkUdf6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>        
        public string VasWorkUdf7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>        
        public string VasWorkUdf8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>        
        public string VasWorkUdf9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>        
        public string VasWorkUdf10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>        
        public string VasWorkRemark { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>        
        public string CreatedBy { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>        
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>        
        public string UpdatedBy { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>        
        public DateTime? UpdatedDate { get; set; }
        /// <summary>
        /// 增值指令单明细
        /// </summary>
        public System.Collections.Generic.List<VasWorkOrderDetailDTO> detailList { get; set; }
    }
}
