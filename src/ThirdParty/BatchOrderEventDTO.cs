using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Message.DTO.ThirdParty;

/// <summary>
/// 1D.32 批次单 BatchOrder 建立/变更通知数据
/// FrameWork集成队列CQL_BATCH_ORDER_EVENT
/// </summary>
public class BatchOrderEventDTO
{
    /// <summary>
    /// 批次单GID
    /// </summary>
    public string BATCH_ORDER_GID { get; set; }

    /// <summary>
    /// 批次单ID
    /// </summary>
    public string BATCH_ORDER_ID { get; set; }
    
    /// <summary>
    /// 批次号
    /// </summary>
    public string BATCH_NO { get; set; }

    /// <summary>
    /// 批次状态
    /// </summary>
    public int STATUS { get; set; }

    /// <summary>
    /// 客户GID
    /// </summary>
    public string? CUSTOMER_GID { get; set; }

    /// <summary>
    /// 客户编码
    /// </summary>
    public string? CUSTOMER_ID { get; set; }

    /// <summary>
    /// 客户名名称
    /// </summary>
    public string? CUSTOMER_NAME { get; set; }

    /// <summary>
    /// 线路GID
    /// </summary>
    public string? LANE_GUID { get; set; }

    /// <summary>
    /// 线路名称
    /// </summary>
    public string? LANE_NAME { get; set; }

    /// <summary>
    /// 中转仓GID
    /// </summary>
    public string? TRANSIT_WAREHOUSE_GID { get; set; }
    
    /// <summary>
    /// 中转仓名称
    /// </summary>
    public string? TRANSIT_WAREHOUSE_DESCRIPTION { get; set; }

    /// <summary>
    /// Freight Forwarder服务商GID
    /// </summary>
    public string? FREIGHT_FORWARDER_SP_GID { get; set; }
    
    /// <summary>
    /// Freight Forwarder服务商编码
    /// </summary>
    public string? FREIGHT_FORWARDER_SP_ID { get; set; }
    
    /// <summary>
    /// Freight Forwarder服务商名称
    /// </summary>
    public string? FREIGHT_FORWARDER_SP_NAME { get; set; }
    
    /// <summary>
    /// Customs clearance服务商GID
    /// </summary>
    public string? CUSTOMS_CLEARANCE_SP_GID { get; set; }
    
    /// <summary>
    /// Customs clearance服务商编码
    /// </summary>
    public string? CUSTOMS_CLEARANCE_SP_ID { get; set; }
    
    /// <summary>
    /// Customs clearance服务商名称
    /// </summary>
    public string? CUSTOMS_CLEARANCE_SP_NAME { get; set; }

    /// <summary>
    /// 件数
    /// </summary>
    public decimal? PACKAGE_COUNT { get; set; }

    /// <summary>
    /// 重量
    /// </summary>
    public decimal? WEIGHT { get; set; }

    /// <summary>
    /// 体积
    /// </summary>
    public decimal? VOLUME { get; set; }

    /// <summary>
    /// 热敏标签
    /// </summary>
    public string? TBO_UDF1 { get; set; }

    /// <summary>
    /// 温度1
    /// </summary>
    public decimal? TBO_UDF2 { get; set; }

    /// <summary>
    /// 温度2
    /// </summary>
    public decimal? TBO_UDF3 { get; set; }

    /// <summary>
    /// 温度3
    /// </summary>
    public decimal? TBO_UDF4 { get; set; }

    /// <summary>
    /// 规则校验表
    /// </summary>
    public string? TBO_UDF5 { get; set; }

    /// <summary>
    /// 免验标记
    /// </summary>
    public string? TBO_UDF6 { get; set; }

    /// <summary>
    /// SAP时效
    /// </summary>
    public string? TBO_UDF7 { get; set; }

    /// <summary>
    /// 本部制药工艺
    /// </summary>
    public string? TBO_UDF8 { get; set; }

    /// <summary>
    /// 送货地址
    /// </summary>
    public string? TBO_UDF9 { get; set; }

    /// <summary>
    /// 集团工艺
    /// </summary>
    public string? TBO_UDF10 { get; set; }

    /// <summary>
    /// 贸易条件
    /// </summary>
    public string? INCO_TERM_PSC { get; set; }

    /// <summary>
    /// 放行类型PSC
    /// </summary>
    [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
    public string? ORDER_RELEASE_TYPE_PSC { get; set; }

    /// <summary>
    /// 指运类型
    /// </summary>
    [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
    public string? Dispatch_Type { get; set; }

    /// <summary>
    /// 贸易方式
    /// </summary>
    [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "TradeFormSC")]
    public string? TRADE_FORM_SC { get; set; }

    /// <summary>
    /// 采购单号
    /// </summary>
    public string? PURCHASE_ORDER_NO { get; set; }

    /// <summary>
    /// 客户自定义单号
    /// </summary>
    public string? C_ORDER_NO { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    public string? CREATED_BY { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CREATED_DATE { get; set; }

    /// <summary>
    /// 更新人
    /// </summary>
    public string? UPDATED_BY { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime? UPDATED_DATE { get; set; }
    
    /// <summary>
    /// 域
    /// </summary>
    public string DOMAIN_NAME { get; set; }

    /// <summary>
    /// 时间戳
    /// </summary>
    public DateTime TS { get; set; }
}
