/*
 * Row of a personal message listing: sender M_FROM, recipient M_TO, content and creation time.
 * IS_SYS, IS_READ and IS_PUSHED are flags held as strings. Only GUID carries an edit attribute, as
 * a hidden field.
 */
using SCM.Message.DTO.RegEvent;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Message.DTO.PersonMsg
{
    public class DTOQueryPersonMsg
    {
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string GUID { get; set; }

        public string M_FROM { get; set; }
        public string MSG_CONTENT { get; set; }
        public string M_TO { get; set; }
        public string IS_SYS { get; set; }
        public string IS_READ { get; set; }
        public string IS_PUSHED { get; set; }
        public DateTime CREATED_DATE { get; set; }
    }
}
