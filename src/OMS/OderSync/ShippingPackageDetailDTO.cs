namespace SCM.Message.DTO.OMS.OderSync
{
	/// <summary>
	/// One package of a multi-package shipment, keyed by LineId and tied to an order line through
	/// ErpOrderLine, which is a string unlike the decimal line IDs elsewhere. Each measure has its
	/// own unit string, and no unit is defaulted or converted in this type. Two packages' Weight
	/// values can be added only when their WeightUom values match, and the same holds for volumes
	/// and dimensions. Package figures and per-item figures, such as Weight and UnitNetWeight, are
	/// separate fields with no computed link between them. Any missing decimal reads as 0.
	/// </summary>
	public class ShippingPackageDetailDTO
	{
		/// <summary>
		/// 多包裹明细ID
		/// </summary>
		public decimal LineId { get; set; }

		/// <summary>
		/// 关联订单明细行ID
		/// </summary>
		public string ErpOrderLine{ get; set; }
		
		/// <summary>
		/// 关联订单明细行原始数量
		/// </summary>
		public decimal OrlCount{ get; set; }

		/// <summary>
		/// 包裹数量
		/// </summary>
		public decimal PackageCount { get; set; }

		/// <summary>
		/// 数量UOM 包装 如箱, 盒等
		/// </summary>
		public string PackageCountUom{ get; set; }

		/// <summary>
		///  重量
		/// </summary>
		public decimal Weight{ get; set; }

		/// <summary>
		/// 重量UOM
		/// </summary>
		public string WeightUom{ get; set; }

		/// <summary>
		/// 实际重量
		/// </summary>
		public decimal NetWeight{ get; set; }

		/// <summary>
		/// 实际重量UOM
		/// </summary>
		public string NetWeightUom{ get; set; }

		/// <summary>
		/// 体积重量 方集重量
		/// </summary>
		public decimal VolumeWeight{ get; set; }

		/// <summary>
		/// 体积重量 方集重量UOM
		/// </summary>
		public string VolumeWeightUom{ get; set; }

		/// <summary>
		/// 体积
		/// </summary>
		public decimal Volume{ get; set; }

		/// <summary>
		/// 体积UOM
		/// </summary>
		public string VolumeUom{ get; set; }

		/// <summary>
		/// 单件装箱量体积
		/// </summary>
		public decimal UnitWeight{ get; set; }

		/// <summary>
		/// 单件装箱量体积UOM
		/// </summary>
		public string UnitWeightUom{ get; set; }

		/// <summary>
		/// 单件体积
		/// </summary>
		public decimal UnitVolume{ get; set; }

		/// <summary>
		/// 单件体积UOM
		/// </summary>
		public string UnitVolumeUom{ get; set; }

		/// <summary>
		/// 单件重量
		/// </summary>
		public decimal UnitNetWeight{ get; set; }

		/// <summary>
		/// 单件重量UOM
		/// </summary>
		public string UnitNetWeightUom{ get; set; }

		/// <summary>
		/// 单件方集重量
		/// </summary>
		public decimal UnitVolumeWeight{ get; set; }

		/// <summary>
		/// 单件方集重量UOM
		/// </summary>
		public string UnitVolumeWeightUom{ get; set; }

		/// <summary>
		/// 长度
		/// </summary>
		public decimal Length{ get; set; }

		/// <summary>
		/// 长度UOM
		/// </summary>
		public string LengthUom{ get; set; }

		/// <summary>
		/// 宽度
		/// </summary>
		public decimal Width{ get; set; }

		/// <summary>
		/// 宽度UOM
		/// </summary>
		public string WidthUom{ get; set; }

		/// <summary>
		/// 高度
		/// </summary>
		public decimal Height{ get; set; }

		/// <summary>
		/// 高度UOM
		/// </summary>
		public string HeightUom{ get; set; }

		/// <summary>
		/// 发货配送包裹自定义字段1
		/// </summary>
		public string OSpUdf1{ get; set; }

		/// <summary>
		/// 发货配送包裹自定义字段2
		/// </summary>
		public string OSpUdf2{ get; set; }

		/// <summary>
		/// 发货配送包裹自定义字段3
		/// </summary>
		public string OSpUdf3{ get; set; }

		/// <summary>
		/// 发货配送包裹自定义字段4
		/// </summary>
		public string OSpUdf4{ get; set; }

		/// <summary>
		/// 发货配送包裹自定义字段5
		/// </summary>
		public string OSpUdf5{ get; set; }

		/// <summary>
		/// 发货配送包裹自定义字段6
		/// </summary>
		public string OSpUdf6{ get; set; }

		/// <summary>
		/// 发货配送包裹自定义字段7
		/// </summary>
		public string OSpUdf7{ get; set; }

		/// <summary>
		/// 发货配送包裹自定义字段8
		/// </summary>
		public string OSpUdf8{ get; set; }

		/// <summary>
		/// 发货配送包裹自定义字段9
		/// </summary>
		public string OSpUdf9{ get; set; }

		/// <summary>
		/// 发货配送包裹自定义字段10
		/// </summary>
		public string OSpUdf10{ get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		public string PackageRemark{ get; set; }

	}
}
