/*
 * Input for saving an async job: its id, name, description and creator, plus its event log
 * entries, typed through the DTOEventLog alias.
 */
using DTOEventLog = SCM.Message.DTO.EventLog.DTOQueryEventLog;
using System.Collections.Generic;

namespace SCM.Message.DTO.AsyncJob
{
    public class SaveAsyncJobDTO
    {
        public string JOB_GUID { get; set; }
        public string JOB_NAME { get; set; }
        public string JOB_DESC { get; set; }
        public string CREATED_BY { get; set; }
        public List<DTOEventLog> EventLogs { get; set; }
    }
}
