using System;

namespace SCM.Message.DTO.OMS
{
    public class MarketingOrderDTO
    {
        /// <summary>
        /// 营销订单
        /// </summary>
        public string MarketingOrderId { get; set; }

        /// <summary>
        /// 营销订单状态
        /// </summary>
        public int MarketingOrderStatus { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string OwnerId { get; set; }

        /// <summary>
        /// 营销订单类型
        /// </summary>
        public string MarketingOrderType { get; set; }

        /// <summary>
        /// 作业类型
        /// </summary>
        public string WorkTypeSc { get; set; }

        /// <summary>
        /// 是否业务外订单
        /// </summary>
        public int OutOfProcessOrder { get; set; }

        /// <summary>
        /// 订单来源
        /// </summary>
        public string OrderSource { get; set; }

        /// <summary>
        /// 订单创建方
        /// </summary>
        public string OrderCreation { get; set; }

        /// <summary>
        /// 外部订单号
        /// </summary>
        public string ExternalOrderId { get; set; }

        /// <summary>
        /// 下单日期
        /// </summary>
        public DateTime OrderDate { get; set; }

        /// <summary>
        /// 要求配送日期
        /// </summary>
        public DateTime RequestDeliveryDate { get; set; }

        /// <summary>
        /// 实际配送日期
        /// </summary>
        public DateTime RealDeliveryDate { get; set; }

        /// <summary>
        /// 订单区域
        /// </summary>
        public string OrderArea { get; set; }

        /// <summary>
        /// 销售办事处
        /// </summary>
        public string SalesOffice { get; set; }

        /// <summary>
        /// 销售地点
        /// </summary>
        public string SalesPlace { get; set; }

        /// <summary>
        /// 车型
        /// </summary>
        public string CarModel { get; set; }

        /// <summary>
        /// 配送员姓名
        /// </summary>
        public string DriverName { get; set; }

        /// <summary>
        /// 配送员电话
        /// </summary>
        public string DriverPhone { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string CarLicensePlate { get; set; }

        /// <summary>
        /// 销售组
        /// </summary>
        public string SalesGroup { get; set; }

        /// <summary>
        /// 销售人员
        /// </summary>
        public string SalesPerson { get; set; }

        /// <summary>
        /// 总体积 CBM
        /// </summary>
        public decimal TotalVolume { get; set; }

        /// <summary>
        /// 总净重 Kg
        /// </summary>
        public decimal TotalNetWgt { get; set; }

        /// <summary>
        /// 总毛重 Kg
        /// </summary>
        public decimal TotalGrossWgt { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// 订货总量
        /// </summary>
        public decimal TotalOrderQty { get; set; }

        /// <summary>
        /// 订单品种数量
        /// </summary>
        public decimal TotalKindQty { get; set; }

        /// <summary>
        /// 折叠车
        /// </summary>
        public decimal FoldCar { get; set; }

        /// <summary>
        /// 地址区域
        /// </summary>
        public string AddressArea { get; set; }

        /// <summary>
        /// 原始发货工厂
        /// </summary>
        public string OrgShippingFactoryId { get; set; }

        /// <summary>
        /// 原始发货工厂
        /// </summary>
        public string OrgShippingFactoryName2 { get; set; }

        /// <summary>
        /// 原始发货物理仓库
        /// </summary>
        public string OrgShippingWhId { get; set; }

        /// <summary>
        /// 发货工厂
        /// </summary>
        public string ShippingFactoryId { get; set; }

        /// <summary>
        /// 发货工厂
        /// </summary>
        public string ShippingFactoryName2 { get; set; }

        /// <summary>
        /// 发货物理仓库
        /// </summary>
        public string ShippingWhId { get; set; }

        /// <summary>
        /// 订单处理时间
        /// </summary>
        public decimal OrderProcessingTime { get; set; }

        /// <summary>
        /// 物流反馈时间
        /// </summary>
        public decimal LogisticsFeedbackTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 提货预约时间
        /// </summary>
        public DateTime PickupAppointmentDate { get; set; }

        /// <summary>
        /// 目的发货工厂
        /// </summary>
        public string DestShippingFactoryId { get; set; }

        /// <summary>
        /// 目的发货工厂
        /// </summary>
        public string DestShippingFactoryName { get; set; }

        /// <summary>
        /// 目的实物仓口
        /// </summary>
        public string DestWhId { get; set; }

        /// <summary>
        /// 审定人
        /// </summary>
        public string AuditBy { get; set; }

        /// <summary>
        /// 审定时间
        /// </summary>
        public DateTime? AuditDate { get; set; }
        /// <summary>
        /// 审定时间
        /// </summary>
        public DateTime? CheckedDate { get; set; }

        /// <summary>
        /// 审核结果
        /// </summary>
        public string CheckedResult { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 客户联系人
        /// </summary>
        public string CustomerContactName { get; set; }

        /// <summary>
        /// 客户联系电话
        /// </summary>
        public string CustomerContactTel { get; set; }

        /// <summary>
        /// 客户联系地址
        /// </summary>
        public string CustomerAddress { get; set; }

        /// <summary>
        /// 客户类型 代码CUSTOMER_TYPE
        /// </summary>
        public string CustomerType { get; set; }

        /// <summary>
        /// 客户分组
        /// </summary>
        public string CustomerGroup { get; set; }

        /// <summary>
        /// 分派类型
        /// </summary>
        public string DispatchType { get; set; }

        /// <summary>
        /// 取消原因
        /// </summary>
        public string CancelReason { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        public string MarketingOrderUdf1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        public string MarketingOrderUdf2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        public string MarketingOrderUdf3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        public string MarketingOrderUdf4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        public string MarketingOrderUdf5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>
        public string MarketingOrderUdf6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
        public string MarketingOrderUdf7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
        public string MarketingOrderUdf8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        public string MarketingOrderUdf9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        public string MarketingOrderUdf10 { get; set; }
        /// <summary>
        /// UDF11
        /// </summary>
        public string MarketingOrderUdf11 { get; set; }
        /// <summary>
        /// UDF12
        /// </summary>
        public string MarketingOrderUdf12 { get; set; }
        /// <summary>
        /// UDF13
        /// </summary>
        public string MarketingOrderUdf13 { get; set; }
        /// <summary>
        /// UDF14
        /// </summary>
        public string MarketingOrderUdf14 { get; set; }
        /// <summary>
        /// UDF15
        /// </summary>
        public string MarketingOrderUdf15 { get; set; }
        /// <summary>
        /// UDF16
        /// </summary>
        public string MarketingOrderUdf16 { get; set; }
        /// <summary>
        /// UDF17
        /// </summary>
        public string MarketingOrderUdf17 { get; set; }
        /// <summary>
        /// UDF18
        /// </summary>
        public string MarketingOrderUdf18 { get; set; }
        /// <summary>
        /// UDF19
        /// </summary>
        public string MarketingOrderUdf19 { get; set; }
        /// <summary>
        /// UDF20
        /// </summary>
        public string MarketingOrderUdf20 { get; set; }
        /// <summary>
        /// 审核失败的原因
        /// </summary>
        public string RejectionReason { get; set; }
        /// <summary>
        /// 审单操作日志ID
        /// </summary>
        public string CheckLogId { get; set; }
        /// <summary>
        /// 原始发货逻辑仓库
        /// </summary>
		public string OrgShippingLogicWhId { get; set; }
        /// <summary>
        /// 发货逻辑仓库
        /// </summary>
		public string ShippingLogicWhId { get; set; }
        /// <summary>
        /// 目的地逻辑仓库
        /// </summary>
		public string DestLogicWhId { get; set; }
        /// <summary>
        /// 发货仓库名称
        /// </summary>
		public string ShippingWhName { get; set; }
        /// <summary>
        /// 原始发货仓库名称
        /// </summary>
		public string OrgShippingWhName { get; set; }
        /// <summary>
        /// UDF21
        /// </summary>
        public string MarketingOrderUdf21 { get; set; }
        /// <summary>
        /// UDF22
        /// </summary>
        public string MarketingOrderUdf22 { get; set; }
        /// <summary>
        /// UDF23
        /// </summary>
        public string MarketingOrderUdf23 { get; set; }
        /// <summary>
        /// UDF24
        /// </summary>
        public string MarketingOrderUdf24 { get; set; }
        /// <summary>
        /// UDF25
        /// </summary>
        public string MarketingOrderUdf25 { get; set; }
        /// <summary>
        /// UDF26
        /// </summary>
        public string MarketingOrderUdf26 { get; set; }
        /// <summary>
        /// UDF27
        /// </summary>
        public string MarketingOrderUdf27 { get; set; }
        /// <summary>
        /// UDF28
        /// </summary>
        public string MarketingOrderUdf28 { get; set; }
        /// <summary>
        /// UDF29
        /// </summary>
        public string MarketingOrderUdf29 { get; set; }
        /// <summary>
        /// UDF30
        /// </summary>
        public string MarketingOrderUdf30 { get; set; }
    }
}
