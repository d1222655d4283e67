/*
 * Payload for a password-change notice: who made the change and when, the affected user's name,
 * id, e-mail and phone, and MSG_TYPE_PSC. It has no attributes, so it is plain data.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Message.DTO.RoleManage
{
    public  class DTOSendChangePWDMsg
    {
        /// <summary>
        /// 操作人
        /// </summary>
        public string OPERATOR_BY { get; set; }
        public string UserName { get; set; }
        public string UserId { get; set; }
        public string Email { get; set; }
        public string Tel { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime OPERATOR_DATE { get; set; }
        public string MSG_TYPE_PSC { get; set; }
    }
}
