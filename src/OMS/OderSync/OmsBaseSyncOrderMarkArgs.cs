namespace SCM.Message.DTO.OMS.OderSync
{
    /// <summary>
    /// Shared by SyncInvOrderMark and NewSyncMark_W_T, so a member added here appears in both.
    /// </summary>
    public class OmsBaseSyncOrderMarkArgs
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderId { get; set; }
        /// <summary>
        /// 异常信息
        /// </summary>
        public string ExceptionMsg { get; set; }
        /// <summary>
        /// 操作前 必须要赋值
        /// </summary>
        public string ExecBy { get; set; }
    }

    public class SyncInvOrderMark : OmsBaseSyncOrderMarkArgs
    {
        /// <summary>
        /// 是否已同步
        /// </summary>
        public int IsEdiSyncW { get; set; }

        /// <summary>
        /// wms返回的完整单号
        /// </summary>
        public string WmsId { get; set; }

    }

    /// <summary>
    /// Keeps WMS and TMS sync states apart. The listed TMS states have no 2 or 4.
    /// </summary>
    public class NewSyncMark_W_T : OmsBaseSyncOrderMarkArgs
    {
        /// <summary>
        /// 返回的完整单号
        /// </summary>
        public string WmsId { get; set; }
        /// <summary>
        /// 同步WMS状态 0待同步；1同步成功；2已退回；3同步异常；4已关单；5已取消；6无需同步
        /// </summary>
        public int IsSyncW { get; set; }
        /// <summary>
        ///  同步TMS状态 0待同步；1同步成功；3同步异常；5已取消；6无需同步
        /// </summary>
        public int IsSyncT { get; set; }
    }
}
