/*
 * Holds SMS settings fields, each tagged with DTOEditAttribute under one shared group label and a
 * control type, so every field is bound to the same attribute group.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Message.DTO
{
    public class DTOQuserySMSSetting
    {

        /// <summary>
        /// TTID is the only field using LKENUM; every other field uses INPUT.
        /// </summary>
        [DTOEditAttribute("短信设置", CType = DTOEditAttribute.ControlType.LKENUM)]
        public string TTID { get; set; }

        [DTOEditAttribute("短信设置", CType = DTOEditAttribute.ControlType.INPUT)]
        public string API_KEY { get; set; }

        /// <summary>
        /// API_VERSION is the only field that sets IsNewLine on its attribute.
        /// </summary>
        [DTOEditAttribute("短信设置", CType = DTOEditAttribute.ControlType.INPUT, IsNewLine = true)]
        public string API_VERSION { get; set; }

        [DTOEditAttribute("短信设置", CType = DTOEditAttribute.ControlType.INPUT)]
        public string REG_USER { get; set; }

        [DTOEditAttribute("短信设置", CType = DTOEditAttribute.ControlType.INPUT)]
        public string REG_PASSWORD { get; set; }

        /// <summary>
        /// BALANCE, SEND_SUCCESS, SEND_ERROR and ALERM_BALANCE are int?, so null means no value
        /// given rather than zero.
        /// </summary>
        [DTOEditAttribute("短信设置", CType = DTOEditAttribute.ControlType.INPUT)]
        public int? BALANCE { get; set; }

        [DTOEditAttribute("短信设置", CType = DTOEditAttribute.ControlType.INPUT)]
        public int? SEND_SUCCESS { get; set; }

        [DTOEditAttribute("短信设置", CType = DTOEditAttribute.ControlType.INPUT)]
        public int? SEND_ERROR { get; set; }

        [DTOEditAttribute("短信设置", CType = DTOEditAttribute.ControlType.INPUT)]
        public string EMERGENCY_MOBILE { get; set; }

        [DTOEditAttribute("短信设置", CType = DTOEditAttribute.ControlType.INPUT)]
        public string EMERGENCY_CONTACT { get; set; }

        [DTOEditAttribute("短信设置", CType = DTOEditAttribute.ControlType.INPUT)]
        public string CMS_PLATFORM { get; set; }

        [DTOEditAttribute("短信设置", CType = DTOEditAttribute.ControlType.INPUT)]
        public int? ALERM_BALANCE { get; set; }


    }


}
