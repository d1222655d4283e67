/*
 * Describes the message edit form: each property is a serialized data member whose DTOEdit
 * attribute sets its control type and section, and Required marks fields that must be filled.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;

namespace SCM.Message.DTO.Message
{
    public class MessageEditDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string MESSAGE_GID { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string TITLE { get; set; }


        /// <summary>
        /// Offered without an empty choice; ConvertValue pairs the stored codes 5 and 4 with their
        /// labels, so a new message type needs an entry in that list.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue("5:公告,4:微信")]
        public string MSG_TYPE_PSC { get; set; }


        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SENDEE_GROUP_GID { get; set; }

        /// <summary>
        /// AutoComplateSndID names the hidden SENDEE_GROUP_GID property by string, so renaming
        /// either property breaks the link between the typed group and its stored id.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetUserGroupQueryList",
            AutoComplateAdvancedSearchAction = "GetUserGroupQueryListByPage",
            AutoComplateAdvancedSearchType = typeof(UserGroupQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSndID = "SENDEE_GROUP_GID")]
        public string SENDEE_GROUP_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Clause)]
        public string CONTENT { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Clause)]
        public string WX_CONTENT { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STATUS { get; set; }
    }
}
