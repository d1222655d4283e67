/*
 * Edit form model for an event's before-process setup. The first DTOEdit argument groups fields
 * into sections such as basic info, data supplement, notification type and WebHook, and CType
 * picks each control, with keys such as ES_GUID, LINE_ID and JOB_GUID set to Hidden.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Message.DTO.EventExcuteProcess
{
    public class DTOEditEventBeforeExcuteProcess
    {
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ES_GUID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string JOB_GUID { get; set; }


        /// <summary>
        /// ES_ID is the only Required field; AddOnly and CharacterType add further limits on it.
        /// </summary>
        [Required]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.TextBox, CharacterType = CharacterType.NumberAndStringAndLine)]
        public string ES_ID { get; set; }

        /// <summary>
        /// Flags such as IS_ACTIVE are strings shown as checkboxes; the query models label them
        /// through Y and N.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_ACTIVE { get; set; }

        [DTOEdit("数据补录", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string EVENT_QUERY_SQL { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string REMARK { get; set; }

        [DTOEdit("通知类型", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_URL_REDIRECT { get; set; }

        [DTOEdit("WebHook", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string CURL_CONTENT { get; set; }

        [DTOEdit("WebHook", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CURL_RESULT { get; set; }

        /// <summary>
        /// Filter rules carry no DTOEdit attribute, unlike every other property here.
        /// </summary>
        public List<EventFilterRuleDTO> EventFilterRules { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]  
        public string ERROR_CONTENT {  get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string NON_MERITERIA_BEHAVIOR { get; set; }

    }
}
