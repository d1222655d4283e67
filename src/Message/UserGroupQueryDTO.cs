/*
 * Query row for sendee groups, with id, name, domain and creation audit shown, while GID, TTID and
 * update audit fields carry IsHidden.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Message.DTO.Message
{
    public class UserGroupQueryDTO
    {
        /// <summary>
        /// Properties without attributes, such as SENDEE_GROUP_ID, carry no DTOQuery settings at
        /// all.
        /// </summary>
        public string SENDEE_GROUP_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string SENDEE_GROUP_GID { get; set; }

        public string SENDEE_GROUP_NAME { get; set; }

        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        public string DOMAIN_NAME { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }

        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }
    }
}
