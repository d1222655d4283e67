/*
 * Row shape for listing the per-event entries of one async job, linked back to the job by the
 * hidden JOB_GUID column.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Message.DTO.AsyncJob
{
    public class QueryAsyncJobDetailDTO
    {
        [DTOQuery(Width = 100, IsHidden = true)]
        public string JOB_GUID { get; set; }

        [DTOQuery(Width = 100)]
        public string GUID { get; set; }

        /// <summary>
        /// Codes 10 to 50 here match the StatusEventLog constants, kept as a string like
        /// PROCESS_COUNT.
        /// </summary>
        [DTOQuery(Width = 80)]
        [ConvertValue("10:未处理,20:处理中,30:已处理,40:失败,50:执行超时")]
        public string STATUS { get; set; }

        [DTOQuery(Width = 100)]
        public string EVENT_CODE { get; set; }

        [DTOQuery(Width = 50)]
        public string PROCESS_COUNT { get; set; }

        [DTOQuery(Width = 100)]
        public string MERCY_ID { get; set; }

        [DTOQuery(Width = 100)]
        public DateTime? CREATED_DATE { get; set; }

        [DTOQuery(Width = 100)]
        public DateTime? START_EXCUTE_DATE { get; set; }

        [DTOQuery(Width = 100)]
        public DateTime? EXCUTE_DATE { get; set; }
    }
}
