/*
 * Holds the values edited on the mail settings form. SMTP host, port and sender address are
 * Required, and the sender must also pass the e-mail check. Login name, password and the MS_*
 * tenant, client and secret fields are optional. TTID, UPDATED_BY and UPDATED_DATE are declared as
 * hidden-field controls rather than editable inputs.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;

namespace SCM.Message.DTO.EmailSetting
{
    [UdfInnerForm]
    public class DTOEditEmailSetting
    {
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string TTID { get; set; }

        [DTOEdit("")]
        [Required]
        public string SMTP_SERVER { get; set; }

        /// <summary>
        /// Required only checks that a value is present; as a string the port is not limited to
        /// digits here.
        /// </summary>
        [DTOEdit("")]
        [Required]
        public string SMTP_PORT { get; set; }

        [DTOEdit("", ValidateIsEmail = true)]
        [Required]
        public string FROM_MAIL { get; set; }

        [DTOEdit("")]
        public string USER_NAME { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Password)]
        public string FROM_PASS { get; set; }


        /// <summary>
        /// DropDownListIsNeedEmpty is false, so the list offers no blank choice and one of AUTO,
        /// NONE, TLS or SSL is always picked.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Dropdownlist, DropDownListIsNeedEmpty = false, AddOnly = false)]
        [ConvertValue("AUTO:AUTO,NONE:NONE,TLS:TLS,SSL:SSL")]
        public string IS_ENABLE_SSL { get; set; }

        /// <summary>
        /// Check box bound to a string, not a bool, as IS_MS_MODERN is too.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_USE_QT { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string UPDATED_BY { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public DateTime UPDATED_DATE { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_MS_MODERN { get; set; }

        /// <summary>
        /// Unlike the security-mode list, this one allows an empty entry, so the value may be blank
        /// as well as GRAPH_GLOBAL or GRAPH_CHINA.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Dropdownlist, DropDownListIsNeedEmpty = true, AddOnly = false)]
        [ConvertValue("GRAPH_GLOBAL:微软国际,GRAPH_CHINA:微软中国")]
        public string MS_AUTH_PROTOCOL { get; set; }

        [DTOEdit("")]
        public string MS_TENANT_ID { get; set; }

        [DTOEdit("")]
        public string MS_CLIENT_ID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Password)]
        public string MS_CLIENT_SECRET { get; set; }
    }
}
