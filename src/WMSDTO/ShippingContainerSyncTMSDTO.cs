using System.Collections.Generic;

namespace SCM.Message.DTO.WMSDTO
{
    /// <summary>
    /// Pairs TTID with the payload; ApiDTO stays null until it is assigned.
    /// </summary>
    public class ShippingContainerSyncTMSDTO
    {
        public string TTID { get; set; }
        public ShippingContainerSyncTMSApiDTO ApiDTO { get; set; }
    }

    public class ShippingContainerSyncTMSApiDTO
    {
        /// <summary>
        /// Header is one record, while Body and ContainerType are lists that stay null until
        /// assigned, so check them before iterating. CONTAINER_TYPE_QUANTITY is a plain int, so an
        /// unset count reads as 0, whereas detail quantities are nullable decimals that stay null.
        /// </summary>
        public ShippingContainerSyncTMS Header { get; set; }
        /// <summary>
        /// 装车单装箱单明细
        /// </summary>
        public List<ShippingContainerDetailSyncTMS> Body { get; set; }

        /// <summary>
        /// 容器类型统计
        /// </summary>
        public List<TMSContainerType> ContainerType { get; set; }
    }

    /// <summary>
    /// TMS同步装车单头DTO
    /// </summary>
    public class ShippingContainerSyncTMS
    {
        /// <summary>
        /// WH_ID and WH_NAME, and STORE_ID and STORE_NAME, are set separately; this type does not
        /// derive one from the other.
        /// </summary>
        public string WH_ID { get; set; }
        public string WH_NAME { get; set; }
        public string SHIPPING_CONTAINER_ID { get; set; }
        public string SHIPPING_CONTAINER_TYPE { get; set; }
        public string STORE_ID { get; set; }
        public string STORE_NAME { get; set; }
        /// <summary>
        /// Header totals are nullable decimals, so a missing total is null rather than 0.
        /// </summary>
        public decimal? TOTAL_QTY { get; set; }
        public decimal? TOTAL_CASE_QTY { get; set; }
        public decimal? TOTAL_GROSS_WGT { get; set; }
        public decimal? TOTAL_VOLUME { get; set; }
        public string CONTAINER_BINDING_TYPE { get; set; }
        public string LOC_CONVERGE { get; set; }
        /// <summary>
        /// The slots cover UDF1 to UDF10, with UDF5 declared before UDF4, so map them by name and
        /// never by position.
        /// </summary>
        public string SCONTAINER_UDF1 { get; set; }
        public string SCONTAINER_UDF2 { get; set; }
        public string SCONTAINER_UDF3 { get; set; }
        public string SCONTAINER_UDF5 { get; set; }
        public string SCONTAINER_UDF4 { get; set; }
        public string SCONTAINER_UDF6 { get; set; }
        public string SCONTAINER_UDF7 { get; set; }
        public string SCONTAINER_UDF8 { get; set; }
        public string SCONTAINER_UDF9 { get; set; }
        public string SCONTAINER_UDF10 { get; set; }
        /// <summary>
        /// LOAD_ID and DOMAIN_NAME sit on the header only, not on each detail row. IS_VIRTUAL below
        /// is a string, not a bool.
        /// </summary>
        public string LOAD_ID { get; set; }
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 是否虚拟单
        /// </summary>
        public string IS_VIRTUAL { get; set; }

    }
    /// <summary>
    /// TMS同步装车单明细的DTO
    /// </summary>
    public class ShippingContainerDetailSyncTMS
    {
        /// <summary>
        /// pick_id
        /// </summary>
        public string PICK_ID { get; set; }
        /// <summary>
        /// 出库单号
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 外部订单编号
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 外部订单行号
        /// </summary>
        public string EXTERNAL_LINE_ID { get; set; }
        /// <summary>
        /// 商家编码
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商家名称
        /// </summary>
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// 物品编码
        /// </summary>
        public string ITEM_ID { get; set; }
        /// <summary>
        /// 物品名称
        /// </summary>
        public string ITEM_NAME { get; set; }
        /// <summary>
        /// 申请数量
        /// </summary>
        public decimal? SCONTAINER_QTY { get; set; }
        /// <summary>
        /// 审核数量，审核后，实发数量
        /// </summary>
        public decimal? REVIEW_QTY { get; set; }
        /// <summary>
        /// 原单位
        /// </summary>
        public string UOM_ID { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string PACK_ID { get; set; }
        /// <summary>
        /// 单位转换
        /// </summary>
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// 总净重
        /// </summary>
        public decimal? TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        public decimal? TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        public decimal? TOTAL_VOLUME { get; set; }
        /// <summary>
        /// 商品批次
        /// </summary>
        public string SCONTAINER_DUDF1 { get; set; }
        /// <summary>
        /// 虚拟装箱号，储运容器编码
        /// </summary>
        public string SCONTAINER_DUDF2 { get; set; }
        /// <summary>
        /// 物件号
        /// </summary>
        public string SCONTAINER_DUDF3 { get; set; }
        /// <summary>
        /// t数
        /// </summary>
        public string SCONTAINER_DUDF4 { get; set; }
        /// <summary>
        /// 净长度
        /// </summary>
        public string SCONTAINER_DUDF5 { get; set; }
        /// <summary>
        /// 净宽度
        /// </summary>
        public string SCONTAINER_DUDF6 { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public string SCONTAINER_DUDF7 { get; set; }
        /// <summary>
        /// 计重件数
        /// </summary>
        public string SCONTAINER_DUDF8 { get; set; }
        /// <summary>
        /// 流程单号
        /// </summary>
        public string SCONTAINER_DUDF9 { get; set; }
        /// <summary>
        /// 净体积
        /// </summary>
        public string SCONTAINER_DUDF10 { get; set; }
        /// <summary>
        /// 装车单号
        /// </summary>
        public string SHIPPING_FROM_CONTAINER_ID { get; set; }
        /// <summary>
        /// 装车类型
        /// </summary>
        public string SHIPPING_FROM_CONTAINER_TYPE { get; set; }
        /// <summary>
        /// 波次号
        /// </summary>
        public string WAVE_ID { get; set; }


    }

    /// <summary>
    /// 容器类型统计表
    /// </summary>
    public class TMSContainerType{
        /// <summary>
        /// 容器类型
        /// </summary>
        public string CONTAINER_TYPE_ID { set; get; }
        /// <summary>
        /// 容器类型名称
        /// </summary>
        public string CONTAINER_TYPE_NAME { set; get; }
        /// <summary>
        /// 容器类型数量
        /// </summary>
        public int CONTAINER_TYPE_QUANTITY { set; get; }
        /// <summary>
        /// 预留字段
        /// </summary>
        public string CONTAINER_TYPE_UDF1 { set; get; }
        /// <summary>
        /// 预留字段
        /// </summary>
        public string CONTAINER_TYPE_UDF2 { set; get; }
        /// <summary>
        /// 预留字段
        /// </summary>
        public string CONTAINER_TYPE_UDF3 { set; get; }
        /// <summary>
        /// 预留字段
        /// </summary>
        public string CONTAINER_TYPE_UDF4 { set; get; }
        /// <summary>
        /// 预留字段
        /// </summary>
        public string CONTAINER_TYPE_UDF5 { set; get; }
    }
}
