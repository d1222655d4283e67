using System;

namespace SCM.Message.DTO.OMS
{
    public class InventoryTransAbnormalEventDTO
    {
		public string Id{get;set;}

		/// <summary>
		/// 事务ID
		/// </summary>
		public string TransId{get;set;}

		/// <summary>
		/// 0 || 11
		/// </summary>
		public int? Status{get;set;}

		/// <summary>
		/// 逻辑仓库
		/// </summary>
		public string LogicalWhId{get;set;}

		/// <summary>
		/// 库存事务类型
		/// </summary>
		public string TransType{get;set;}

		/// <summary>
		/// 作业类型
		/// </summary>
		public string WorkTypeSc{get;set;}

		/// <summary>
		/// 仓库类型 10:物理仓,20:逻辑仓
		/// </summary>
		public string WarehouseType{get;set;}

		/// <summary>
		/// 物理仓库
		/// </summary>
		public string WhId{get;set;}

		/// <summary>
		/// 物理仓库名称
		/// </summary>
		public string WhName{get;set;}

		/// <summary>
		/// 货主
		/// </summary>
		public string OwnerId{get;set;}

		/// <summary>
		/// 商品
		/// </summary>
		public string SkuId{get;set;}

		/// <summary>
		/// 商品描述
		/// </summary>
		public string SkuName{get;set;}

		/// <summary>
		/// 商品属性
		/// </summary>
		public string SkuProperty{get;set;}

		/// <summary>
		/// 数量
		/// </summary>
		public decimal? AbnormalQty{get;set;}

		/// <summary>
		/// 异常信息
		/// </summary>
		public string AbnormalMsg{get;set;}

		/// <summary>
		/// 请求消息体
		/// </summary>
		public string RequestMsg{get;set;}

		/// <summary>
		/// 源消息ID
		/// </summary>
		public string WmsId{get;set;}

		/// <summary>
		/// 单据编号
		/// </summary>
		public string OrderId{get;set;}

		/// <summary>
		/// 库存事务数量描述
		/// </summary>
		public string AbnormalReason{get;set;}

		/// <summary>
		/// 交易日期
		/// </summary>
		public DateTime? TransDate{get;set;}

    }
}
