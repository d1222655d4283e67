using System;

namespace SCM.Message.DTO.OMS.Default
{
	/// <summary>
	/// Flat receipt event payload. As with the purchase order event, property names are the JSON
	/// keys, and non-nullable numbers and dates come through as 0 or DateTime.MinValue when absent.
	/// Several members have a different type from the same-named member on PurchaseOrderEventDTO.
	/// IsUrgency is a string here but an int there. IsAppointment is a nullable int here but an int
	/// there. Mapping between the two types therefore needs explicit conversion. None of the date
	/// fields here carry a converter or DefaultValue, so RequestDeliveryDate and RequestArrivalDate
	/// use default date serialization. In this type DescLatitued/DescLongitude are the only
	/// destination coordinates and are not marked obsolete. There are 20 ORUdf slots, numbered from
	/// 1.
	/// </summary>
	public class ReceiptEventDTO
    {
		/// <summary>
		/// 收货单Guid
		/// </summary>
		public string ReceiptId { get; set; }
		/// <summary>
		/// 采购单Guid
		/// </summary>
		public string PurchaseId { get; set; }
		/// <summary>
		/// 外部订单编号(WMS供应商订单号)
		/// </summary>
		public string WmsId { get; set; }
		/// <summary>
		/// 状态
		/// </summary>
		public int Status { get; set; }
		/// <summary>
		/// 外部订单编号
		/// </summary>
		public string ExternalOrderId { get; set; }
		/// <summary>
		/// 外部出库单编号
		/// </summary>
		public string ExternalReceiptId { get; set; }
		/// <summary>
		/// 业务类型
		/// </summary>
		public string WorkTypeSc { get; set; }
		/// <summary>
		/// 来源类型
		/// </summary>
		public string OrderFromSc { get; set; }
		/// <summary>
		/// 订单类型
		/// </summary>
		
		public string OrderTypeSc { get; set; }
		/// <summary>
		/// 仓库Guid
		/// </summary>
		public string WhId { get; set; }
		/// <summary>
		/// 仓库名
		/// </summary>
		public string WhName { get; set; }
		/// <summary>
		/// 调入仓
		/// </summary>
		public string DestWhId { get; set; }
		/// <summary>
		/// 调入仓库名
		/// </summary>
		public string DestWhName { get; set; }
		/// <summary>
		/// 自营标识
		/// </summary>
		public string DomainName { get; set; }
		/// <summary>
		/// 紧急标记
		/// </summary>
		public string IsUrgency { get; set; }
		/// <summary>
		/// 货主Guid
		/// </summary>
		public string OwnerGid {get;set; }
		/// <summary>
		/// 货主
		/// </summary>
		public string OwnerId { get; set; }
		/// <summary>
		/// 货主名称
		/// </summary>
		public string OwnerName { get; set; }
		/// <summary>
		/// 客户Guid
		/// </summary>
		public string CustomerGid { get; set; }
		/// <summary>
		/// 客户
		/// </summary>
		public string CustomerId {get;set; }
		/// <summary>
		/// 客户名称
		/// </summary>
		public string CustomerName { get; set; }
		/// <summary>
		/// 供应商Guid
		/// </summary>
		public string VendorGid { get; set; }
		/// <summary>
		/// 供应商
		/// </summary>
		public string VendorId { get; set; }
		/// <summary>
		/// 供应商名
		/// </summary>
		public string VendorName { get; set; }
		/// <summary>
		/// 承运商Guid
		/// </summary>
		public string CarrierGid { get; set; }
		/// <summary>
		///承运商
		/// </summary>
		public string CarrierId { get; set; }
		/// <summary>
		/// 承运商名称
		/// </summary>
		public string CarrierName { get; set; }
		/// <summary>
		/// 下单时间
		/// </summary>
		public DateTime OrderDate { get; set; }
		/// <summary>
		/// 要求发货时间
		/// </summary>
		public DateTime RequestDeliveryDate { get; set; }
		/// <summary>
		/// 要求到货时间
		/// </summary>
		public DateTime RequestArrivalDate { get; set; }
		/// <summary>
		/// 总需求数量
		/// </summary>
		public decimal TotalOrderQty { get; set; }
		/// <summary>
		///总确认数量
		/// </summary>
		public decimal TotalConfirmQty { get; set; }
		/// <summary>
		/// 总收获数量
		/// </summary>
		public decimal TotalReceiveQty { get; set; }
		/// <summary>
		/// 总毛重
		/// </summary>
		public decimal TotalGrossWgt { get; set; }
		/// <summary>
		/// 总净重
		/// </summary>
		public decimal TotalNetWgt { get; set; }
		/// <summary>
		/// 总体积
		/// </summary>
		public decimal TotalVolume { get; set; }
		/// <summary>
		/// 总金额
		/// </summary>
		public decimal TotalAmount { get; set; }
		/// <summary>
		/// 确认标记
		/// </summary>
		public int IsConfirm { get; set; }
		/// <summary>
		/// 确认人
		/// </summary>
		public string ConfirmBy { get; set; }
		/// <summary>
		/// 确认日期
		/// </summary>
		public DateTime ConfirmDate { get; set; }
		/// <summary>
		/// 贸易条款
		/// </summary>
		public string IncoTermPsc { get; set; }
		/// <summary>
		/// 运输计划Guid
		/// </summary>
		public string PlanTmGid { get; set; }
		/// <summary>
		/// 运输计划
		/// </summary>
		public string PlanTmId { get; set; }
		/// <summary>
		/// 服务
		/// </summary>
		public string ServiceLevelPsc { get; set; }
		/// <summary>
		/// 收货地地址快照ID
		/// </summary>
		public string AddressGuid { get; set; }
		/// <summary>
		/// 发货地是否可用
		/// </summary>
		public int SrcEnabled { get; set; }
		/// <summary>
		/// 发货点Guid
		/// </summary>
		public string SrcLocationGid { get; set; }
		/// <summary>
		/// 发货地点
		/// </summary>
		public string SrcLocationId { get; set; }
		/// <summary>
		/// 发货点名称
		/// </summary>
		public string SrcLocationName { get; set; }
		/// <summary>
		/// 发货地址
		/// </summary>
		public string SrcAddress { get; set; }
		/// <summary>
		///发货联系人
		/// </summary>
		public string SrcContactName { get; set; }
		/// <summary>
		/// 发货联系电话
		/// </summary>
		public string SrcContactPhone { get; set; }
		/// <summary>
		/// 发货地区域
		/// </summary>
		public string SrcRegion { get; set; }
		/// <summary>
		/// 发货地市
		/// </summary>
		public string SrcCity { get; set; }
		/// <summary>
		/// 发货地省
		/// </summary>
		public string SrcProvince { get; set; }
		/// <summary>
		/// 发货区域标准1
		/// </summary>
		public string SrcZone1 { get; set; }
		/// <summary>
		/// 发货区域标准2
		/// </summary>
		public string SrcZone2 { get; set; }
        /// <summary>
        /// 发货地纬度
        /// </summary>
        public string SrcLatitued { get; set; }
        /// <summary>
        /// 发货地经度
        /// </summary>
        public string SrcLongitude { get; set; }
		/// <summary>
		/// 发货地国家
		/// </summary>
		public string SrcCountryCodeId { get; set; }
		/// <summary>
		/// 发货备注
		/// </summary>
		public string SrcRemark { get; set; }
		/// <summary>
		/// 发货区域标准1Guid
		/// </summary>
		public string SrcZone1Gid { get; set; }
		/// <summary>
		/// 发货区域标准2Guid
		/// </summary>
		public string SrcZone2Gid { get; set; }
        /// <summary>
        /// 发货楼层
        /// </summary>
        public decimal SrcFloor { get; set; }
        /// <summary>
        /// 发货地时间
        /// </summary>
        public string SrcPeriod { get; set; }
        /// <summary>
        /// 发货地邮箱
        /// </summary>
        public string SrcEmail { get; set; }
		/// <summary>
		/// 发货区
		/// </summary>
		public string SrcCountyId { get; set; }
		/// <summary>
		/// 收货地是否可用
		/// </summary>
		public int DestEnabled { get; set; }
		/// <summary>
		/// 收货点Guid
		/// </summary>
		public string DestLocationGid { get; set; }
		/// <summary>
		/// 收货地点
		/// </summary>
		public string DestLocationId { get; set; }
		/// <summary>
		/// 收货地点名称
		/// </summary>
		public string DestLocationName { get; set; }
		/// <summary>
		/// 收货地址
		/// </summary>
		public string DestAddress { get; set; }
		/// <summary>
		/// 收货联系人
		/// </summary>
		public string DestContactName { get; set; }
		/// <summary>
		/// 收货联系电话
		/// </summary>
		public string DestContactPhone { get; set; }
		/// <summary>
		/// 收货地区域
		/// </summary>
		
		public string DestRegion { get; set; }
		/// <summary>
		/// 收货地市
		/// </summary>
		public string DestCity { get; set; }
		/// <summary>
		/// 收货地省
		/// </summary>
		public string DestProvince { get; set; }
		/// <summary>
		/// 收货区域标准1
		/// </summary>
		public string DestZone1 { get; set; }
		/// <summary>
		/// 收货区域标准2
		/// </summary>
		public string DestZone2 { get; set; }
        /// <summary>
        /// 收货地纬度
        /// </summary>
        public string DescLatitued { get; set; }
		/// <summary>
		/// 收货地经度
		/// </summary>
		public string DescLongitude { get; set; }
		/// <summary>
		/// 收货地国家
		/// </summary>
		public string DestCountryCodeId { get; set; }
		/// <summary>
		/// 收货备注
		/// </summary>
		public string DestRemark { get; set; }
		/// <summary>
		/// 收货区域标准1Guid
		/// </summary>
		public string DestZone1Gid { get; set; }
		/// <summary>
		/// 收货区域标准2Guid
		/// </summary>
		public string DestZone2Gid { get; set; }
        /// <summary>
        /// 配送楼层
        /// </summary>
        public decimal DestFloor { get; set; }
        /// <summary>
        /// 配送时间
        /// </summary>
        public string DestPeriod { get; set; }
        /// <summary>
        /// 收货地邮箱
        /// </summary>
        public string DestEmail { get; set; }
		/// <summary>
		///配送区县
		/// </summary>
		public string DestCountyId { get; set; }

		/// <summary>
		/// 收货单头自定义字段1
		/// </summary>
		public string ORUdf1 { get; set; }
		/// <summary>
		/// 收货单头自定义字段2
		/// </summary>
		public string ORUdf2 { get; set; }
		/// <summary>
		/// 收货单头自定义字段3
		/// </summary>
		public string ORUdf3 { get; set; }
		/// <summary>
		/// 收货单头自定义字段4
		/// </summary>
		public string ORUdf4 { get; set; }
		/// <summary>
		/// 收货单头自定义字段5
		/// </summary>
		public string ORUdf5 { get; set; }
		/// <summary>
		/// 收货单头自定义字段6
		/// </summary>
		public string ORUdf6 { get; set; }
		/// <summary>
		/// 收货单头自定义字段7
		/// </summary>
		public string ORUdf7 { get; set; }
		/// <summary>
		/// 收货单头自定义字段8
		/// </summary>
		public string ORUdf8 { get; set; }
		/// <summary>
		/// 收货单头自定义字段9
		/// </summary>
		public string ORUdf9 { get; set; }
		/// <summary>
		/// 收货单头自定义字段10
		/// </summary>
		public string ORUdf10 { get; set; }
		/// <summary>
		/// 收货单头自定义字段11
		/// </summary>
		public string ORUdf11 { get; set; }
		/// <summary>
		/// 收货单头自定义字段12
		/// </summary>
		public string ORUdf12 { get; set; }
		/// <summary>
		/// 收货单头自定义字段13
		/// </summary>
		public string ORUdf13 { get; set; }
		/// <summary>
		/// 收货单头自定义字段14
		/// </summary>
		public string ORUdf14 { get; set; }
		/// <summary>
		/// 收货单头自定义字段15
		/// </summary>
		public string ORUdf15 { get; set; }
		/// <summary>
		/// 收货单头自定义字段16
		/// </summary>
		public string ORUdf16 { get; set; }
		/// <summary>
		/// 收货单头自定义字段17
		/// </summary>
		public string ORUdf17 { get; set; }
		/// <summary>
		/// 收货单头自定义字段18
		/// </summary>
		public string ORUdf18 { get; set; }
		/// <summary>
		/// 收货单头自定义字段19
		/// </summary>
		public string ORUdf19 { get; set; }
		/// <summary>
		/// 收货单头自定义字段20
		/// </summary>
		public string ORUdf20 { get; set; }
		/// <summary>
		/// 备注
		/// </summary>
		public string Remark { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedBy { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// 更改人
        /// </summary>
        public string UpdatedBy { get; set; }
        /// <summary>
        /// 更改日期
        /// </summary>
        public DateTime UpdatedDate { get; set; }

		/// <summary>
		/// 是否预约
		/// </summary>
		public int? IsAppointment { get; set; }

		/// <summary>
		/// 商家编码
		/// </summary>
		public string SkuOwnerId{ get; set; }

		/// <summary>
		/// 商品一级品类
		/// </summary>
		public string ServiceType { get; set; }
		/// <summary>
		/// 容器类型
		/// </summary>
		public string ContainerTypeSc { get; set; }
		/// <summary>
		/// 容器数
		/// </summary>
		public decimal ContainerQty { get; set; }

		/// <summary>
		/// 账单类型
		/// </summary>
		public int BillTypeSc { get; set; }

		/// <summary>
		/// 费用支付方
		/// </summary>
		public string CostPayer { get; set; }

		/// <summary>
		/// 逻辑仓编码
		/// </summary>
		 public string LogicWhId { get; set; }
	}
}
