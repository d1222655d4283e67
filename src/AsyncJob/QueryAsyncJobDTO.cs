/*
 * Row shape for listing async jobs: each property passes column settings such as Width, IsHidden
 * or IsSearch to DTOQuery, and STATUS carries a code-to-label list.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Message.DTO.AsyncJob
{
    public class QueryAsyncJobDTO
    {
        [DTOQuery(Width = 100)]
        public string JOB_GUID { get; set; }

        [DTOQuery(Width = 150)]
        public string JOB_NAME { get; set; }

        [DTOQuery(Width = 150)]
        public string JOB_DESC { get; set; }

        /// <summary>
        /// STATUS is an int here, while detail rows keep theirs as a string; code 50 reads as
        /// partial failure here but as timeout in QueryAsyncJobDetailDTO.
        /// </summary>
        [DTOQuery(Width = 50)]
        [ConvertValue("10:未处理,20:处理中,30:已处理,40:失败,50:部分失败,60:执行超时")]
        public int STATUS { get; set; }

        [DTOQuery(Width = 50, IsSearch = false)]
        public int PROGRESS_PERCENTAGE { get; set; }

        [DTOQuery(Width = 150)]
        public DateTime? COMPLATED_DATE { get; set; }

        [DTOQuery(IsHidden = true)]
        public string TT_ID { get; set; }

        [DTOQuery(Width = 150)]
        public DateTime? CREATED_DATE { get; set; }

        [DTOQuery(Width = 100)]
        public string CREATED_BY { get; set; }

        [DTOQuery(Width = 50)]
        public string FILE_PATH { get; set; }
    }
}
