using System;

namespace SCM.Message.DTO.WMSDTO
{
    /// <summary>
    /// IS_EDI_SYNC, IS_CUSTOMS_DECLARE, IS_BILLING and LOAD_STATUS_CODE are strings even though
    /// their documented codes are numbers. Comparisons must therefore use the text form, "10" and
    /// not 10, and ordering is by text: "10" sorts before "3", so status order cannot be read from
    /// a string sort. LOAD_STATUS_CODE and LOAD_STATUS are separate properties that this type does
    /// not keep in step. EXTERNAL_ORDER_ID and ORDER_EXTERNAL_ID have close names but hold
    /// different order numbers, as their own comments say, so they must not be swapped.
    /// TOTAL_CONTAINER_QTY is an int, while the other totals are nullable decimals. Every total is
    /// nullable, so a missing total is null, not 0. ServiceProviderGID and ServiceProviderID use
    /// Pascal case while the rest use upper case, and any serializer that takes names from
    /// properties will emit them that way.
    /// </summary>
    public class LoadOrderEditDTO
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        ///装车单Id
        /// </summary>
        public string LOAD_ID { get; set; }
        /// <summary>
        /// 装车方式
        /// </summary>
        public string LOAD_MODE { get; set; }
        /// <summary>
        /// 承运商 Id
        /// </summary>
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// 承运商名称
        /// </summary>
        public string CARRIER_NAME { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string VIN_NUMBER { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 司机电话
        /// </summary>
        public string DRIVER_TEL { get; set; }
        /// <summary>
        /// 装车日期
        /// </summary>
        public DateTime? LOAD_DATE { get; set; }
        /// <summary>
        /// 装车人
        /// </summary>
        public string LOAD_BY { get; set; }
        /// <summary>
        /// Like the other code fields, EQUIPMENT_TYPE_PSC is a plain string with no value check in
        /// this type.
        /// </summary>
        public string EQUIPMENT_TYPE_PSC { get; set; }
        /// <summary>
        /// 装车单容器总数
        /// </summary>
        public int? TOTAL_CONTAINER_QTY { get; set; }
        /// <summary>
        /// 装车单总箱数
        /// </summary>
        public decimal? TOTAL_LOAD_CASE_QTY { get; set; }
        /// <summary>
        /// 装车单总单品数
        /// </summary>
        public decimal? TOTAL_LOAD_QTY { get; set; }
        /// <summary>
        /// 装车单总净重
        /// </summary>
        public decimal? TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// 装车单总毛重
        /// </summary>
        public decimal? TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// 装车单总体积
        /// </summary>
        public decimal? TOTAL_VOLUME { get; set; }
        /// <summary>
        /// EDI 反馈状态： 1 等待 2 成功 3失败
        /// </summary>
        public string IS_EDI_SYNC { get; set; }
        /// <summary>
        /// 外部订单ID
        ///外部系统 （上游系统）订单单号
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 客户订单ID（WMS的出库订单单号）
        /// </summary>
        public string ORDER_EXTERNAL_ID { get; set; }
        /// <summary>
        /// 是否报關確認標識
        /// 1-未列印撿貨單
        /// 2-已列印撿貨單
        /// 3-撿貨完成
        /// 4-已驗貨
        /// 5-已裝車
        /// 6-已批准
        /// 10-撿貨單已取消
        /// 99-已關單
        ///
        /// </summary>
        public string IS_CUSTOMS_DECLARE { get; set; }
        /// <summary>
        ///计费Job标识（0-未生成计费单；1-已生成计费单）
        /// </summary>
        public string IS_BILLING { get; set; }
        /// <summary>
        /// '装车单状态
        ///装车单状态
        ///1 新建
        ///3 已通知WMS
        ///4 已生成出库单
        ///5 出库中
        ///6 已推送OMS
        ///7 装车中
        ///8 部分装车
        ///9 可关闭
        ///10 已关闭
        ///20 单据取消
        /// </summary>
        public string LOAD_STATUS_CODE { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string BILLING_ENTITY_ID { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public DateTime? ACTUAL_SHIP_DATE { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string IS_TRANSFER { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string TRANSPORT_MODE { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public decimal? INSURED_AMOUNT { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string LOAD_STATUS { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string LOAD_UDF1 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string LOAD_UDF2 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string LOAD_UDF3 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string LOAD_UDF4 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string LOAD_UDF5 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string LOAD_UDF6 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string LOAD_UDF7 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string LOAD_UDF8 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string LOAD_UDF9 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string LOAD_UDF10 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string LOAD_REMARK { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public decimal? TOTAL_LOAD_LPN_QTY { get; set; }

        /// <summary>
        /// 服务商Gid
        /// </summary>
        public string ServiceProviderGID { get; set; }

        /// <summary>
        /// 服务商Id
        /// </summary>
        public string ServiceProviderID { get; set; }
    }
}
