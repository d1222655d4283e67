/*
 * Describes one row of an event-execution error listing: event identity, line number, transaction
 * id and execution time. DTOQuery hides the GUID, EVENT_NAME and EVENT_ID columns and sets
 * TRANSACTION_ID and EXCUTE_DATE to width 200.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Message;
using System;

namespace SCM.Message.DTO.EventLog
{
    public class DTOQueryEventExcuteErrors
    {
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 事件代码
        /// </summary>
        public string EVENT_CODE { get; set; }
        /// <summary>
        /// 事件名称
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string EVENT_NAME { get; set; }

        [DTOQuery(IsHidden = true)]
        public string EVENT_ID { get; set; }

        public int LINEID { get; set; }

        [DTOQuery(Width = 200)]
        public string TRANSACTION_ID { get; set; }
        [DTOQuery(Width = 200)]
        public DateTime? EXCUTE_DATE { get; set; }
    }
}
