/*
 * Edit form shape for a sendee group, with visible fields under one section name and the GID kept
 * as a hidden control.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.ComponentModel.DataAnnotations;

namespace SCM.Message.DTO.Message
{
    [Serializable]
    public class UserGroupEditDTO
    {
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SENDEE_GROUP_GID { get; set; }

        /// <summary>
        /// Required is the DataAnnotations check, so a null or empty group id fails validation; the
        /// id is also marked AddOnly.
        /// </summary>
        [Required]
        [DTOEdit("基础信息", AddOnly = true, CharacterType = CharacterType.NONESPELLING)]
        public string SENDEE_GROUP_ID { get; set; }

        [DTOEdit("基础信息")]
        public string SENDEE_GROUP_NAME { get; set; }

        /// <summary>
        /// DOMAIN_NAME draws its choices from an IConvertChildDomainName converter, with the empty
        /// dropdown entry turned off.
        /// </summary>
        [ConvertValue(typeof(IConvertChildDomainName), "", false)]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true, DropDownListIsNeedEmpty = false)]
        public string DOMAIN_NAME { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }
    }
}
