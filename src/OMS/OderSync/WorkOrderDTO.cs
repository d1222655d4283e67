using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using SCM.WebWork.DTO;

namespace SCM.Message.DTO.OMS.OderSync
{
	/// <summary>
	/// 作业工单(头)
	/// </summary>
	public class WorkOrderDTO
	{
		/// <summary>
		/// Key of the header row; detail rows refer to the header by WorkOrderId, not by Id.
		/// TotalWorkQty and TotalWorkCompleteQty are stored values, not sums over detailList, so
		/// they can drift from the details unless the sender keeps them aligned.
		/// RequestCompleteDate is non-nullable. Its DefaultValue of 1900-1-1 only matters to
		/// Json.NET under a DefaultValueHandling setting and does not initialize the property, so
		/// an unset value is DateTime.MinValue. The overall sync flag is stored, not derived from
		/// the instruction and task flags. detailList stays null until assigned, and its lowercase
		/// name is what serializers use.
		/// </summary>
		public long Id { get; set; }
		/// <summary>
		/// 作业工单号
		/// </summary>		
		public string WorkOrderId { get; set; }

		/// <summary>
		/// 外部作业工单号
		/// </summary>		
		public string ExternalWorkOrderId { get; set; }

		/// <summary>
		/// 状态
		/// </summary>		
		public int WorkOrderStatus { get; set; }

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
		/// 作业类型
		/// </summary>		
		public string WorkOrderType { get; set; }

		/// <summary>
		/// 优先级
		/// </summary>		
		public string Proprity { get; set; }

		/// <summary>
		/// 要求完成时间
		/// </summary>
		[DefaultValue(typeof(DateTime), "1900-1-1")]
		[JsonConverter(typeof(QuantumDateTimeJsonConvert))]
		public DateTime RequestCompleteDate { get; set; }

		/// <summary>
		/// 计划执行总数量
		/// </summary>		
		public decimal TotalWorkQty { get; set; }

		/// <summary>
		/// 完成总数量
		/// </summary>		
		public decimal TotalWorkCompleteQty { get; set; }

		/// <summary>
		/// WMS单号
		/// </summary>		
		public string WmsId { get; set; }

		/// <summary>
		/// 自定义字段1
		/// </summary>		
		public string WorkUdf1 { get; set; }

		/// <summary>
		/// 自定义字段2
		/// </summary>		
		public string WorkUdf2 { get; set; }

		/// <summary>
		/// 自定义字段3
		/// </summary>		
		public string WorkUdf3 { get; set; }

		/// <summary>
		/// 自定义字段4
		/// </summary>		
		public string WorkUdf4 { get; set; }

		/// <summary>
		/// 自定义字段5
		/// </summary>		
		public string WorkUdf5 { get; set; }

		/// <summary>
		/// 自定义字段6
		/// </summary>		
		public string WorkUdf6 { get; set; }

		/// <summary>
		/// 自定义字段7
		/// </summary>		
		public string WorkUdf7 { get; set; }

		/// <summary>
		/// 自定义字段8
		/// </summary>		
		public string WorkUdf8 { get; set; }

		/// <summary>
		/// 自定义字段9
		/// </summary>		
		public string WorkUdf9 { get; set; }

		/// <summary>
		/// 自定义字段10
		/// </summary>		
		public string WorkUdf10 { get; set; }

		/// <summary>
		/// 备注
		/// </summary>		
		public string WorkRemark { get; set; }

		/// <summary>
		/// 指令同步状态 0-未 1-成功 2-失败
		/// </summary>		
		public int IsEdiSyncW { get; set; }

		/// <summary>
		/// 任务同步状态 0-未 1-成功 2-失败
		/// </summary>		
		public int IsEdiSyncT { get; set; }

		/// <summary>
		/// 整体同步状态 0-未 1-成功 2-失败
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
		public DateTime UpdatedDate { get; set; }
        /// <summary>
        /// 作业工单明细
        /// </summary>
        public System.Collections.Generic.List<WorkOrderDetailDTO> detailList { get; set; }
	}

	/// <summary>
	/// One line of a work order, keyed by WorkOrderId plus LineId. WorkQty and WorkCompleteQty are
	/// non-nullable, unlike the nullable completion quantity on the VAS detail, so 0 stands both
	/// for nothing done and for not reported. The dates here carry no DefaultValue or converter
	/// attributes, so they get the serializer's default date handling and read as DateTime.MinValue
	/// when absent.
	/// </summary>
	public class WorkOrderDetailDTO
	{
		/// <summary>
		/// 主键
		/// </summary>		
		public long Id { get; set; }

		/// <summary>
		/// 作业工单号
		/// </summary>		
		public string WorkOrderId { get; set; }

		/// <summary>
		/// 明细行ID
		/// </summary>		
		public decimal LineId { get; set; }

		/// <summary>
		/// 外部订单行[6]
		/// </summary>		
		public string ExternalWorkOrderId { get; set; }

		/// <summary>
		/// 货主ID
		/// </summary>		
		public string OwnerId { get; set; }

		/// <summary>
		/// 商品所有者ID
		/// </summary>		
		public string SkuOwnerId { get; set; }

		/// <summary>
		/// 商品GID
		/// </summary>		
		public string SkuGid { get; set; }

		/// <summary>
		/// 商品ID
		/// </summary>		
		public string SkuId { get; set; }

		/// <summary>
		/// 商品名称
		/// </summary>		
		public string SkuName { get; set; }

		/// <summary>
		/// 商品描述
		/// </summary>		
		public string SkuDesc { get; set; }

		/// <summary>
		/// 需增值数量
		/// </summary>		
		public decimal WorkQty { get; set; }

		/// <summary>
		/// 实际收货数量 为量小单位数量
		/// </summary>		
		public decimal WorkCompleteQty { get; set; }

		/// <summary>
		/// 包装GID
		/// </summary>		
		public string PackGid { get; set; }

		/// <summary>
		/// 包装ID
		/// </summary>		
		public string PackId { get; set; }

		/// <summary>
		/// 订购/下单计量单位
		/// </summary>		
		public string UomId { get; set; }

		/// <summary>
		/// 最小计量单位
		/// </summary>		
		public string EaUomId { get; set; }

		/// <summary>
		/// 包装系数
		/// </summary>		
		public decimal PackQty { get; set; }

		/// <summary>
		/// 作业行自定义字段1
		/// </summary>		
		public string WorkDudf1 { get; set; }

		/// <summary>
		/// 作业行自定义字段2
		/// </summary>		
		public string WorkDudf2 { get; set; }

		/// <summary>
		/// 作业行自定义字段3
		/// </summary>		
		public string WorkDudf3 { get; set; }

		/// <summary>
		/// 作业行自定义字段4
		/// </summary>		
		public string WorkDudf4 { get; set; }

		/// <summary>
		/// 作业行自定义字段5
		/// </summary>		
		public string WorkDudf5 { get; set; }

		/// <summary>
		/// 作业行自定义字段6
		/// </summary>		
		public string WorkDudf6 { get; set; }

		/// <summary>
		/// 作业行自定义字段7
		/// </summary>		
		public string WorkDudf7 { get; set; }

		/// <summary>
		/// 作业行自定义字段8
		/// </summary>		
		public string WorkDudf8 { get; set; }

		/// <summary>
		/// 作业行自定义字段9
		/// </summary>		
		public string WorkDudf9 { get; set; }

		/// <summary>
		/// 作业行自定义字段10
		/// </summary>		
		public string WorkDudf10 { get; set; }

		/// <summary>
		/// 备注
		/// </summary>		
		public string WorkDremark { get; set; }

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
		public DateTime UpdatedDate { get; set; }
	}
}
