/*
 * Describes one row of the event log list: event identity and owning system, status, creation and
 * execution times, message text and processing count. STATUS codes map 10 to not processed, 20 to
 * processing, 30 to processed, 40 to failed and 50 to execution timeout; SYS_ID is converted
 * through IConvertSysID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Message;
using System;

namespace SCM.Message.DTO.EventLog
{
    public class DTOQueryEventLog
    {
        [DTOQuery(Width = 200)]
        public string GUID { get; set; }
        [ConvertValue(typeof(IConvertSysID), "System", false), DTOQuery(Width = 60)]
        public string SYS_ID { get; set; }
        [DTOQuery(Width = 200)]
        public string EVENT_CODE { get; set; }
        [DTOQuery(IsHidden = true)]
        public string EVENT_NAME { get; set; }
        [ConvertValue("10:未处理,20:处理中,30:已处理,40:失败,50:执行超时")]
        public string STATUS { get; set; }
        [DTOQuery(IsHidden = true)]
        public string TT_ID { get; set; }
        /// <summary>
        /// CREATED_DATE is the only column here with DefaultSearchDay, set to -1.
        /// </summary>
        [DTOQuery(DefaultSearchDay = -1, Width = 150)]
        public DateTime CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        /// <summary>
        /// START_EXCUTE_DATE, EXCUTE_DATE and SYNC_DATED are non-nullable DateTime, so an unset
        /// value reads as DateTime.MinValue.
        /// </summary>
        [DTOQuery(Width = 150)]
        public DateTime START_EXCUTE_DATE { get; set; }
        [DTOQuery(Width = 150)]
        public DateTime EXCUTE_DATE { get; set; }
        [DTOQuery(Width = 150)]
        public DateTime SYNC_DATED { get; set; }
        [DTOQuery(Width = 150)]
        public string EXCUTE_MSG { get; set; }
        [DTOQuery(IsHidden = true)]
        public string MERCY_GID { get; set; }
        [DTOQuery(Width = 150)]
        public string MERCY_ID { get; set; }
        public int PROCESS_COUNT { get; set; }
        [DTOQuery(Width = 200)]
        public string GROUP { get; set; }
        public decimal? LINEID { get; set; }
    }
}
