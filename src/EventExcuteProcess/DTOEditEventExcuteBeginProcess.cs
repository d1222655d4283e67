using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Message;
using System.ComponentModel.DataAnnotations;

namespace SCM.Message.DTO.EventExcuteProcess
{
    /// <summary>
    /// 消息事件处理开始节点实体
    /// </summary>
    public class DTOEditEventExcuteBeginProcess
    {
        /// <summary>
        /// 消息事件处理事件流内码
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EVENT_GUID { get; set; }

        /// <summary>
        /// 消息事件处理系统编码
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConvertSysCodeWithExcute), "")]
        public string SYS_ID { get; set; }

        /// <summary>
        /// 消息事件处理事件流代码
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConvertEventCode), "BeginExcute")]
        public string EVENT_CODE { get; set; }

        /// <summary>
        /// 消息事件处理是否有效
        /// </summary>
        [ConvertValue("Y:是;N:否")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "Y")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 消息事件处理URL请求
        /// </summary>
        [DTOEdit("WebHook", CType = DTOEditAttribute.ControlType.MutiText)]
        public string CURL_CONTENT { get; set; }

        /// <summary>
        /// 消息事件处理备用请求链接
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string REQ_URL { get; set; }

        /// <summary>
        /// 消息事件处理备注
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MutiText)]
        public string REMARK { get; set; }

    }
}
