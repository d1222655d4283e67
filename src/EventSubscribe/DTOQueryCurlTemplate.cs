/*
 * A plain row of curl templates: name, system, icon path, remark, event code, CURL text, a
 * nullable creation date and a public flag, with no attributes on any property.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Message.DTO.EventSubscribe
{
    public class DTOQueryCurlTemplate
    {
        public string CURL_NAME { get; set; }
        public string SYS_ID { get; set; }
        public string ICON_PATH { get; set; }
        public string REMARK { get; set; }
        public string EVENT_CODE { get; set; }
        public string CURL { get; set; }
        public DateTime? CREATE_DATE { get; set; }
        public string IS_PUBLIC { get; set; }
    }
}
