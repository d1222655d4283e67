/*
 * Edit form for one event log detail: a hidden GUID key, EVENT_DATA and ORA_DATA as rich text in
 * one group, and HIDE_ORA_DATA kept hidden next to ORA_DATA.
 */
using Quantum.FrameWorkCore.StandardLib.AttributeTool;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Message.DTO.EventLogDetail
{
    public class EventLogDetailEditDTO
    {
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string GUID { get; set; }
        [DTOEdit("消息内容", CType = DTOEditAttribute.ControlType.richTextBox)]
        public string EVENT_DATA { get; set; }
        [DTOEdit("消息内容", CType = DTOEditAttribute.ControlType.richTextBox)]
        public string ORA_DATA { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string HIDE_ORA_DATA { get; set; }
    }
}
