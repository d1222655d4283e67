namespace SCM.Message.DTO.ThirdParty;

/// <summary>
/// 1D.33 批次单状态预警通知
/// FrameWork集成队列CQL_CUSTOMS_CLEARANCE_ALERT
/// </summary>
public class CustomsClearanceAlertEventDTO
{
    /// <summary>
    /// 运输单GID
    /// </summary>
    public string SHIPMENT_GID { get; set; }
    
    /// <summary>
    /// 运输单ID
    /// </summary>
    public string SHIPMENT_ID { get; set; }

    /// <summary>
    /// 提运单号
    /// </summary>
    public string? BL_NO { get; set; }

    /// <summary>
    /// SAP+7天提货日期UDF35
    /// </summary>
    public DateTime? PICKUP_DATE { get; set; }

    /// <summary>
    /// 超过天数
    /// </summary>
    public int OVERDUE_DAYS { get; set; }
}
