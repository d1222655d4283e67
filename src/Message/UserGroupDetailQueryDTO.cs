/*
 * Query row for group members, showing account, name and mode, while GUID and SENDEE_GROUP_GID are
 * marked hidden.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Message.DTO.Message
{
    public class UserGroupDetailQueryDTO
    {
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string SENDEE_GROUP_GID { get; set; }

        public string SENDEE_ACCOUNT { get; set; }

        public string SENDEE_NAME { get; set; }

        /// <summary>
        /// Modes 10, 20, 30 and 40 pair with user, driver, customer and role labels.
        /// </summary>
        [ConvertValue("10:用户,20:司机,30:客户,40:角色")]
        public string SENDEE_ACCOUNT_MODE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }
    }
}
