/*
 * Carries one editable system setting row for a form. Only SETTING_ID is Required. Group, code,
 * value and remark are free text, and TT_ID with the update stamp are hidden-field controls.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Message.DTO.EmailSetting
{
    [UdfInnerForm]
    public class DTOEditSysSetting
    {
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
		public string TT_ID {get;set;}
		[DTOEdit("")]
        [Required]
        public string SETTING_ID { get; set; }
		[DTOEdit("")]
		public string GROUP_NAME {get;set;}
		[DTOEdit("")]
		public string SETTING_CODE {get;set;}
		/// <summary>
		/// The value is kept as a string whatever kind of setting it holds.
		/// </summary>
		[DTOEdit("")]
		public string SETTING_VALUE {get;set;}
		[DTOEdit("")]
		public string REMARK {get;set;}
		[DTOEdit("",CType=DTOEditAttribute.ControlType.HiddenField)]
		public string UPDATED_BY {get;set;}
		[DTOEdit("",CType=DTOEditAttribute.ControlType.HiddenField)]
		public DateTime UPDATED_DATE {get;set;}
    }
}
