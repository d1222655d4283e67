/*
 * Edit form for an event subscription: hidden ES_GUID and TT_ID keys, a system and a required
 * event code picked from dropdowns, a hidden EVENT_NAME and two checkbox flags.
 */
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Message;

namespace SCM.Message.DTO.EventSubscribe
{
    public class DTOEditEventSubscribe
    {
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string ES_GUID { get; set; }
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string TT_ID { get; set; }
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.select2Drop, DropDownListIsNeedEmpty = false), ConvertValue(typeof(IConvertSysID), "SysID", false)]
        public string SYS_ID { get; set; }
        /// <summary>
        /// Options come from IConvertEventCode; Required rejects null, empty or whitespace codes,
        /// and the dropdown offers no empty entry.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.select2Drop, DropDownListIsNeedEmpty = false), ConvertValue(typeof(IConvertEventCode), "EventCode"), Required]
        public string EVENT_CODE { get; set; }
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string EVENT_NAME { get; set; }
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.checkbox)]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// Defaults to "Y"; it is the only flag here with a default, since IS_ACTIVE has none.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.checkbox, DefaultValue = "Y")]
        public string IS_STOP_EXECUTE_ON_FAIL { get; set; }
    }
}
