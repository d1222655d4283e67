using System;

namespace SCM.Message.DTO.OMS
{
    public class ChannelOrderEventDTO
    {
		/// <summary>
		/// GUID
		/// </summary>
		public string Id{get;set;}

		/// <summary>
		/// 渠道订单号
		/// </summary>
		public string ChannelOrderId{get;set;}

		/// <summary>
		/// 订单状态 1000 待协调 1005 协调拒绝 1010 待审核 1021 待外部审核 1022 外部审核不通过 1025 已取消 1030 可发运 1035 库存分配失败 1040 已发运 1045 已发货 1050 已完成
		/// </summary>
		public int Status{get;set;}

		/// <summary>
		/// 货主ID
		/// </summary>
		public string OwnerId{get;set;}

		/// <summary>
		/// 货主名称
		/// </summary>
		public string OwnerName{get;set;}

		/// <summary>
		/// 订单类型 代码SC_ORDER_TYPE
		/// </summary>
		public string OrderTypeSc{get;set;}

		/// <summary>
		/// 下单方式 代码SC_ORDER_CREATE
		/// </summary>
		public string OrderCreateSc{get;set;}

		/// <summary>
		/// 渠道号ID（外部订单消息ID）
		/// </summary>
		public string ExternalChannelId{get;set;}

		/// <summary>
		/// 渠道号ID2
		/// </summary>
		public string ExternalChannelId2{get;set;}

		/// <summary>
		/// 作业类型 代码 SC_WORK_TYPE
		/// </summary>
		public string WorkTypeSc{get;set;}

		/// <summary>
		/// 优先级
		/// </summary>
		public string Priority{get;set;}

		/// <summary>
		/// 订单日期 YYYYMMDDhhmmss
		/// </summary>
		public DateTime? OrderDate{get;set;}

		/// <summary>
		/// 请求发货日期 YYYYMMDDhhmmss
		/// </summary>
		public DateTime? RequestDeliveryDate{get;set;}

		/// <summary>
		/// 请求到货日期 YYYYMMDDhhmmss
		/// </summary>
		public DateTime? RequestArrivalDate{get;set;}

		/// <summary>
		/// 销售渠道
		/// </summary>
		public string SalesChannelId{get;set;}

		/// <summary>
		/// 店铺
		/// </summary>
		public string StoreId{get;set;}

		/// <summary>
		/// 渠道仓库
		/// </summary>
		public string ChannelWhId{get;set;}

		/// <summary>
		/// 总的订单量
		/// </summary>
		public decimal? TotalOrderQty{get;set;}

		/// <summary>
		/// 总分配量
		/// </summary>
		public decimal? TotalReservationQty{get;set;}

		/// <summary>
		/// 总释放量
		/// </summary>
		public decimal? TotalReleaseQty{get;set;}

		/// <summary>
		/// 总发货量
		/// </summary>
		public decimal? TotalShippedQty{get;set;}

		/// <summary>
		/// 总的体积 CBM
		/// </summary>
		public decimal? TotalVolume{get;set;}

		/// <summary>
		/// 总的净重 Kg
		/// </summary>
		public decimal? TotalNetWgt{get;set;}

		/// <summary>
		/// 总的毛重 Kg
		/// </summary>
		public decimal? TotalGrossWgt{get;set;}

		/// <summary>
		/// 总金额
		/// </summary>
		public decimal? TotalAmount{get;set;}

		/// <summary>
		/// 承运商GID
		/// </summary>
		public string CarrierGid{get;set;}

		/// <summary>
		/// 承运商ID
		/// </summary>
		public string CarrierId{get;set;}

		/// <summary>
		/// 承运商
		/// </summary>
		public string CarrierName{get;set;}

		/// <summary>
		/// 客户GID
		/// </summary>
		public string CustomerGid{get;set;}

		/// <summary>
		/// 客户ID 客户编码
		/// </summary>
		public string CustomerId{get;set;}

		/// <summary>
		/// 客户名称 客户的中文名称
		/// </summary>
		public string CustomerName{get;set;}

		/// <summary>
		/// 收货位置GID
		/// </summary>
		public string ShippingLocationGid{get;set;}

		/// <summary>
		/// 收货位置ID
		/// </summary>
		public string ShippingLocationId{get;set;}

		/// <summary>
		/// 收货位置名称
		/// </summary>
		public string ShippingLocationName{get;set;}

		/// <summary>
		/// 客户的联系人 客户联系人
		/// </summary>
		public string CustomerContact{get;set;}

		/// <summary>
		/// 客户的电话 客户电话
		/// </summary>
		public string CustomerTel{get;set;}

		/// <summary>
		/// 客户邮箱
		/// </summary>
		public string CustomerEmail{get;set;}

		/// <summary>
		/// 邮编 客户邮编
		/// </summary>
		public string CustomerZip{get;set;}

		/// <summary>
		/// 国家 客户所在国家
		/// </summary>
		public string CustomerCountry{get;set;}

		/// <summary>
		/// 省 客户所在省
		/// </summary>
		public string CustomerProvince{get;set;}

		/// <summary>
		/// 市 客户所在市
		/// </summary>
		public string CustomerCity{get;set;}

		/// <summary>
		/// 区 客户所在区
		/// </summary>
		public string CustomerCounty{get;set;}

		/// <summary>
		/// 街道 客户所在街道
		/// </summary>
		public string CustomerStreet{get;set;}

		/// <summary>
		/// 地址 客户所在地址
		/// </summary>
		public string CustomerAddress{get;set;}

		/// <summary>
		/// 审核人
		/// </summary>
		public string AuditBy{get;set;}

		/// <summary>
		/// 审核日期 YYYYMMDDhhmmss
		/// </summary>
		public DateTime? AuditDate{get;set;}

		/// <summary>
		/// 取消原因
		/// </summary>
		public string CancelReason{get;set;}

		/// <summary>
		/// 取消人
		/// </summary>
		public string CancelBy{get;set;}

		/// <summary>
		/// 取消日期 YYYYMMDDhhmmss
		/// </summary>
		public DateTime? CancelDate{get;set;}

		/// <summary>
		/// EDI是否同步过订单
		/// </summary>
		public string IsEdiSync{get;set;}

		/// <summary>
		/// 创建日期
		/// </summary>
		public DateTime? CreatedDate{get;set;}

		/// <summary>
		/// 创建人
		/// </summary>
		public string CreatedBy{get;set;}

		/// <summary>
		/// 更新日期
		/// </summary>
		public DateTime? UpdatedDate{get;set;}

		/// <summary>
		/// 更新人
		/// </summary>
		public string UpdatedBy{get;set;}

		/// <summary>
		/// 发货仓库数量
		/// </summary>
		public int? ShippingWarehouseCount{get;set;}

		/// <summary>
		/// 交易ID
		/// </summary>
		public string TransactionId{get;set;}

		/// <summary>
		/// 运单号
		/// </summary>
		public string WaybillId{get;set;}

		/// <summary>
		/// 逻辑仓库
		/// </summary>
		public string CLogicalWhId{get;set;}

		/// <summary>
		/// 客户留言
		/// </summary>
		public string CustomerRemark{get;set;}

		/// <summary>
		/// 渠道来源
		/// </summary>
		public string DataSource{get;set;}

		/// <summary>
		/// 标识,OCP促发使用
		/// </summary>
		public string Label{get;set;}

		/// <summary>
		/// SKU分类数量
		/// </summary>
		public int? SkuClassCount{get;set;}

		/// <summary>
		/// 是否拆单出来的交易
		/// </summary>
		public string IsSplitShippingOrder{get;set;}

		/// <summary>
		/// 选仓交易号
		/// </summary>
		public string SelectWhTransactionId{get;set;}

		/// <summary>
		/// 欠货sku
		/// </summary>
		public string OutStockSku{get;set;}

    }
}
