using System;
using System.ComponentModel;

namespace SCM.Message.DTO.OMS.Default
{
    public class PurchaseOrderEventDTO
    {
		/// <summary>
		/// 采购单Guid
		/// </summary>
		public string PurchaseId { get; set; }
		/// <summary>
		/// 状态
		/// </summary>
		public  int Status { get; set; }
		/// <summary>
		/// 外部订单编号
		/// </summary>
		public string ExternalOrderId { get; set; }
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
		/// 订单特性
		/// </summary>
		public string OrderFeature { get; set; }
		/// <summary>
		/// 仓库Guid
		/// </summary>
		public string WhId { get; set; }
		/// <summary>
		/// 仓库名
		/// </summary>
		public string WhName { get; set; }
		/// <summary>
		/// 紧急标记
		/// </summary>
		public  int IsUrgency { get; set; }
		/// <summary>
		/// 货主Guid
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
		/// 供应商自定义字段1
		/// </summary>
		public string VendorUdf1 { get; set; }
		/// <summary>
		/// 供应商自定义字段2
		/// </summary>
		public string VendorUdf2 { get; set; }
		/// <summary>
		/// 供应商自定义字段3
		/// </summary>
		public string VendorUdf3 { get; set; }
		/// <summary>
		/// 供应商自定义字段4
		/// </summary>
		public string VendorUdf4 { get; set; }
		/// <summary>
		/// 供应商自定义字段5
		/// </summary>
		public string VendorUdf5 { get; set; }
		/// <summary>
		/// 供应商自定义字段6
		/// </summary>
		public string VendorUdf6 { get; set; }
		/// <summary>
		/// 供应商自定义字段7
		/// </summary>
		public string VendorUdf7 { get; set; }
		/// <summary>
		/// 供应商自定义字段8
		/// </summary>
		public string VendorUdf8 { get; set; }
		/// <summary>
		/// 供应商自定义字段9
		/// </summary>
		public string VendorUdf9 { get; set; }
		/// <summary>
		/// 供应商自定义字段10
		/// </summary>
		public string VendorUdf10 { get; set; }
		/// <summary>
		/// 供应商自定义字段11
		/// </summary>
		public string VendorUdf11 { get; set; }
		/// <summary>
		/// 供应商自定义字段12
		/// </summary>
		public string VendorUdf12 { get; set; }
		/// <summary>
		/// 供应商自定义字段13
		/// </summary>
		public string VendorUdf13 { get; set; }
		/// <summary>
		/// 供应商自定义字段14
		/// </summary>
		public string VendorUdf14 { get; set; }
		/// <summary>
		/// 供应商自定义字段15
		/// </summary>
		public string VendorUdf15 { get; set; }
		/// <summary>
		/// 供应商自定义字段16
		/// </summary>
		public string VendorUdf16 { get; set; }
		/// <summary>
		/// 供应商自定义字段17
		/// </summary>
		public string VendorUdf17 { get; set; }
		/// <summary>
		/// 供应商自定义字段18
		/// </summary>
		public string VendorUdf18 { get; set; }
		/// <summary>
		/// 供应商自定义字段19
		/// </summary>
		public string VendorUdf19 { get; set; }
		/// <summary>
		/// 供应商自定义字段20
		/// </summary>
		public string VendorUdf20 { get; set; }
		/// <summary>
		/// 供应商自定义字段21
		/// </summary>
		public string VendorUdf21 { get; set; }
		/// <summary>
		/// 供应商自定义字段22
		/// </summary>
		public string VendorUdf22 { get; set; }
		/// <summary>
		/// 供应商自定义字段23
		/// </summary>
		public string VendorUdf23 { get; set; }
		/// <summary>
		/// 供应商自定义字段24
		/// </summary>
		public string VendorUdf24 { get; set; }
		/// <summary>
		/// 供应商自定义字段25
		/// </summary>
		public string VendorUdf25 { get; set; }
		/// <summary>
		/// 供应商自定义字段26
		/// </summary>
		public string VendorUdf26 { get; set; }
		/// <summary>
		/// 供应商自定义字段27
		/// </summary>
		public string VendorUdf27 { get; set; }
		/// <summary>
		/// 供应商自定义字段28
		/// </summary>
		public string VendorUdf28 { get; set; }
		/// <summary>
		/// 供应商自定义字段29
		/// </summary>
		public string VendorUdf29 { get; set; }
		/// <summary>
		/// 供应商自定义字段30
		/// </summary>
		public string VendorUdf30 { get; set; }
		/// <summary>
		/// 承运商Guid
		/// </summary>
		public string CarrierGid { get; set; }
		/// <summary>
		///承运商
		/// </summary>
		public string CarrierId { get; set; }
		/// <summary>
		/// 承运商名
		/// </summary>
		public string CarrierName { get; set; }
		/// <summary>
		/// 项目
		/// </summary>
		public string ProjectId { get; set; }
		/// <summary>
		/// 项目名
		/// </summary>
		public string ProjectName { get; set; }
		/// <summary>
		/// 下单时间
		/// </summary>
		public DateTime OrderDate { get; set; }
		/// <summary>
		/// 要求发货时间
		/// </summary>
		[DefaultValue(typeof(DateTime), "1900-1-1")]
        [Newtonsoft.Json.JsonConverter(typeof(global::SCM.WebWork.DTO.QuantumDateTimeJsonConvert))]
        public DateTime RequestDeliveryDate { get; set; }
		/// <summary>
		/// 要求到货时间
		/// </summary>
		[DefaultValue(typeof(DateTime), "1900-1-1")]
		[Newtonsoft.Json.JsonConverter(typeof(global::SCM.WebWork.DTO.QuantumDateTimeJsonConvert))]
		public DateTime RequestArrivalDate { get; set; }
		/// <summary>
		/// 明细总需求数量
		/// </summary>
		public decimal TotalOrderQty { get; set; }
		/// <summary>
		/// 明细总确认数量
		/// </summary>
		public  decimal TotalConfirmQty { get; set; }
		/// <summary>
		/// 明细总提交数量
		/// </summary>
		public decimal TotalSubmitQty { get; set; }
		/// <summary>
		/// 明细收获数量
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
		/// 明细金额
		/// </summary>
		public decimal TotalAmount { get; set; }
		/// <summary>
		/// 确认标记
		/// </summary>
		public  int IsConfirm { get; set; }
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
		/// 异常标记
		/// </summary>
		public  int IsException { get; set; }
		/// <summary>
		/// 异常描述
		/// </summary>
		public string ExceptionMessage { get; set; }
		/// <summary>
		/// EDI状态
		/// </summary>
		public  int IsEdiSync { get; set; }
		/// <summary>
		/// 有效
		/// </summary>
		public  int IsActive { get; set; }
		/// <summary>
		/// 采购单头自定义字段1
		/// </summary>
		public string OPoUdf1 { get; set; }
		/// <summary>
		/// 采购单头自定义字段2
		/// </summary>
		public string OPoUdf2 { get; set; }
		/// <summary>
		/// 采购单头自定义字段3
		/// </summary>
		public string OPoUdf3 { get; set; }
		/// <summary>
		/// 采购单头自定义字段4
		/// </summary>
		public string OPoUdf4 { get; set; }
		/// <summary>
		/// 采购单头自定义字段5
		/// </summary>
		public string OPoUdf5 { get; set; }
		/// <summary>
		/// 采购单头自定义字段6
		/// </summary>
		public string OPoUdf6 { get; set; }
		/// <summary>
		/// 采购单头自定义字段7
		/// </summary>
		public string OPoUdf7 { get; set; }
		/// <summary>
		/// 采购单头自定义字段8
		/// </summary>
		public string OPoUdf8 { get; set; }
		/// <summary>
		/// 采购单头自定义字段9
		/// </summary>
		public string OPoUdf9 { get; set; }
		/// <summary>
		/// 采购单头自定义字段10
		/// </summary>
		public string OPoUdf10 { get; set; }
		/// <summary>
		/// 采购单头自定义字段11
		/// </summary>
		public string OPoUdf11 { get; set; }
		/// <summary>
		/// 采购单头自定义字段12
		/// </summary>
		public string OPoUdf12 { get; set; }
		/// <summary>
		/// 采购单头自定义字段13
		/// </summary>
		public string OPoUdf13 { get; set; }
		/// <summary>
		/// 采购单头自定义字段14
		/// </summary>
		public string OPoUdf14 { get; set; }
		/// <summary>
		/// 采购单头自定义字段15
		/// </summary>
		public string OPoUdf15 { get; set; }
		/// <summary>
		/// 采购单头自定义字段16
		/// </summary>
		public string OPoUdf16 { get; set; }
		/// <summary>
		/// 采购单头自定义字段17
		/// </summary>
		public string OPoUdf17 { get; set; }
		/// <summary>
		/// 采购单头自定义字段18
		/// </summary>
		public string OPoUdf18 { get; set; }
		/// <summary>
		/// 采购单头自定义字段19
		/// </summary>
		public string OPoUdf19 { get; set; }
		/// <summary>
		/// 采购单头自定义字段20
		/// </summary>
		public string OPoUdf20 { get; set; }
		/// <summary>
		/// 采购单头备注
		/// </summary>
		public string OPoRemark { get; set; }
		/// <summary>
		/// 设备类型Guid
		/// </summary>
		public string EquipmentTypeGid { get; set; }
		/// <summary>
		/// 设备类型
		/// </summary>
		public string EquipmentTypeId { get; set; }
		/// <summary>
		/// ERP单据行号
		/// </summary>
		public string ErpOrderLine { get; set; }
		/// <summary>
		/// 商品备注
		/// </summary>
		public string PackageRemark { get; set; }
		/// <summary>
		/// 商品件数
		/// </summary>
		public decimal PackageCount { get; set; }
		/// <summary>
		/// 商品件数单位
		/// </summary>
		public string PackageCountUom { get; set; }
		/// <summary>
		/// 箱数
		/// </summary>
		public decimal OrlCount { get; set; }
		/// <summary>
		/// 重量
		/// </summary>
		public decimal Weight { get; set; }
		/// <summary>
		/// 重量单位
		/// </summary>
		public string WeightUom { get; set; }
		/// <summary>
		/// 净重
		/// </summary>
		public decimal NetWeight { get; set; }
		/// <summary>
		/// 净重单位
		/// </summary>
		public string NetWeightUom { get; set; }
		/// <summary>
		/// 体积重量
		/// </summary>
		public decimal VolumeWeight { get; set; }
		/// <summary>
		/// 体积重量单位
		/// </summary>
		public string VolumeWeightUom { get; set; }
		/// <summary>
		/// 体积
		/// </summary>
		public decimal Volume { get; set; }
		/// <summary>
		/// 体积单位
		/// </summary>
		public string VolumeUom { get; set; }
		/// <summary>
		/// 单品重量
		/// </summary>
		public decimal UnitWeight { get; set; }
		/// <summary>
		/// 单品重量单位
		/// </summary>
		public string UnitWeightUom { get; set; }
		/// <summary>
		/// 单品体积
		/// </summary>
		public decimal UnitVolume { get; set; }
		/// <summary>
		/// 单品体积单位
		/// </summary>
		public string UnitVolumeUom { get; set; }
		/// <summary>
		/// 单品净重
		/// </summary>
		public decimal UnitNetWeight { get; set; }
		/// <summary>
		/// 单品净重单位
		/// </summary>
		public string UnitNetWeightUom { get; set; }
		/// <summary>
		/// 单品体积重量
		/// </summary>
		public decimal UnitVolumeWeight { get; set; }
		/// <summary>
		/// 单品体积重量单位
		/// </summary>
		public string UnitVolumeWeightUom { get; set; }
		/// <summary>
		/// 长
		/// </summary>
		public decimal Length { get; set; }
		/// <summary>
		/// 长单位
		/// </summary>
		public string LengthUom { get; set; }
		/// <summary>
		/// 宽
		/// </summary>
		public decimal Width { get; set; }
		/// <summary>
		/// 宽单位
		/// </summary>
		public string WidthUom { get; set; }
		/// <summary>
		/// 高
		/// </summary>
		public decimal Height { get; set; }
		/// <summary>
		/// 高单位
		/// </summary>
		public string HeightUom { get; set; }
		/// <summary>
		/// 采购单包装明细自定义字段1
		/// </summary>
		public string OPpdUdf1 { get; set; }
		/// <summary>
		/// 采购单包装明细自定义字段2
		/// </summary>
		public string OPpdUdf2 { get; set; }
		/// <summary>
		/// 采购单包装明细自定义字段3
		/// </summary>
		public string OPpdUdf3 { get; set; }
		/// <summary>
		/// 采购单包装明细自定义字段4
		/// </summary>
		public string OPpdUdf4 { get; set; }
		/// <summary>
		/// 采购单包装明细自定义字段5
		/// </summary>
		public string OPpdUdf5 { get; set; }
		/// <summary>
		/// 采购单包装明细自定义字段6
		/// </summary>
		public string OPpdUdf6 { get; set; }
		/// <summary>
		/// 采购单包装明细自定义字段7
		/// </summary>
		public string OPpdUdf7 { get; set; }
		/// <summary>
		/// 采购单包装明细自定义字段8
		/// </summary>
		public string OPpdUdf8 { get; set; }
		/// <summary>
		/// 采购单包装明细自定义字段9
		/// </summary>
		public string OPpdUdf9 { get; set; }
		/// <summary>
		/// 采购单包装明细自定义字段10
		/// </summary>
		public string OPpdUdf10 { get; set; }
		/// <summary>
		/// 发货地点Guid
		/// </summary>
		public string SrcLocationGid { get; set; }
		/// <summary>
		/// 发货地点
		/// </summary>
		public string SrcLocationId { get; set; }
		/// <summary>
		/// 发货地点名称
		/// </summary>
		public string SrcLocationName { get; set; }
		/// <summary>
		/// 发货地国家
		/// </summary>
		public string SrcCountryCodeId { get; set; }
		/// <summary>
		/// 发货地省
		/// </summary>
		public string SrcProvince { get; set; }
		/// <summary>
		/// 发货地市
		/// </summary>
		public string SrcCity { get; set; }
		/// <summary>
		/// 发货地区
		/// </summary>
		public string SrcCountyId { get; set; }
		/// <summary>
		/// 发货地邮编
		/// </summary>
		public string SrcPostCode { get; set; }
		/// <summary>
		/// 发货联系人
		/// </summary>
		public string SrcContactName { get; set; }
		/// <summary>
		/// 发货联系电话
		/// </summary>
		public string SrcContactPhone { get; set; }
		/// <summary>
		/// 发货人Email
		/// </summary>
		public string SrcEmail { get; set; }
		/// <summary>
		/// 发货区域标准1
		/// </summary>
		public string SrcZone1Gid { get; set; }
		/// <summary>
		/// 发货区域标准1
		/// </summary>
		public string SrcZone1 { get; set; }
		/// <summary>
		/// 发货区域标准2
		/// </summary>
		public string SrcZone2Gid { get; set; }
		/// <summary>
		/// 发货区域标准2
		/// </summary>
		public string SrcZone2 { get; set; }
		/// <summary>
		/// 发货楼层
		/// </summary>
		public decimal SrcFloor { get; set; }
		/// <summary>
		/// 发货时间
		/// </summary>
		public string SrcPeriod { get; set; }
		/// <summary>
		/// 发货地址
		/// </summary>
		public string SrcAddress { get; set; }
		/// <summary>
		/// 发货备注
		/// </summary>
		public string SrcRemark { get; set; }
		/// <summary>
		/// 发货地点区域
		/// </summary>
		public string SrcRegion { get; set; }
		/// <summary>
		/// 发货地纬度
		/// </summary>
		public string SrcLatitued { get; set; }
		/// <summary>
		/// 发货地经度
		/// </summary>
		public string SrcLongitude { get; set; }
		/// <summary>
		/// 收货地点Guid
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
		/// 收货地国家
		/// </summary>
		public string DestCountryCodeId { get; set; }
		/// <summary>
		/// 收货地省
		/// </summary>
		public string DestProvince { get; set; }
		/// <summary>
		/// 收货地市
		/// </summary>
		public string DestCity { get; set; }
		/// <summary>
		/// 收货地区
		/// </summary>
		public string DestCountyId { get; set; }
		/// <summary>
		/// 收货地邮编
		/// </summary>
		public string DestPostCode { get; set; }
		/// <summary>
		/// 收货联系人
		/// </summary>
		public string DestContactName { get; set; }
		/// <summary>
		/// 收货联系电话
		/// </summary>
		public string DestContactPhone { get; set; }
		/// <summary>
		/// 收货人Email
		/// </summary>
		public string DestEmail { get; set; }
        /// <summary>
        /// 配送楼层
        /// </summary>
        public decimal DestFloor { get; set; }
        /// <summary>
        /// 配送时间
        /// </summary>
        public string DestPeriod { get; set; }
        /// <summary>
        /// 收货区域标准1
        /// </summary>
        public string DestZone1Gid { get; set; }
        /// <summary>
        /// 收货区域标准1
        /// </summary>
        public string DestZone1 { get; set; }
        /// <summary>
        /// 收货区域标准2
        /// </summary>
        public string DestZone2Gid { get; set; }
        /// <summary>
        /// 收货区域标准2
        /// </summary>
        public string DestZone2 { get; set; }
        /// <summary>
        /// 收货地址
        /// </summary>
        public string DestAddress { get; set; }
        /// <summary>
        /// 收货备注
        /// </summary>
        public string DestRemark { get; set; }
        /// <summary>
        /// 收货地点区域
        /// </summary>
        public string DestRegion { get; set; }
		/// <summary>
		/// 收货地纬度
		/// </summary>
		[Obsolete("已弃用，请使用DestLatitued")]
        public string DescLatitued { get; set; }
		/// <summary>
		/// 收货地经度
		/// </summary>
		[Obsolete("已弃用，请使用DestLongitude")]
		public string DescLongitude { get; set; }

		/// <summary>
		/// 收货地纬度
		/// </summary>
		public string DestLatitued { get; set; }
		/// <summary>
		/// 收货地经度
		/// </summary>
		public string DestLongitude { get; set; }

		/// <summary>
		/// 发货地是否可新增
		/// </summary>
		public int SrcAddEnabled { get; set; }
        /// <summary>
        /// 发货地是否可编辑
        /// </summary>
        public int SrcEditEnabled { get; set; }
        /// <summary>
        /// 收货地是否可新增
        /// </summary>
        public int DestAddEnabled { get; set; }
        /// <summary>
        /// 收货地是否可编辑
        /// </summary>
        public int DestEditEnabled { get; set; }

		/// <summary>
		/// 采购单预约状态
		/// </summary>
		public int IsAppointment{ get; set; }

		/// <summary>
		/// 账单类型
		/// </summary>
		public int BillTypeSc { get; set; }
	}
    
}
