/*
 * Editable detail row linking one sendee account, with its mode and name, to a sendee group
 * through SENDEE_GROUP_GID, plus audit fields.
 */
using System;

namespace SCM.Message.DTO.Message
{
    public class UserGroupDetailEditDTO
    {
        public string GUID { get; set; }

        public string SENDEE_GROUP_GID { get; set; }

        public string SENDEE_ACCOUNT { get; set; }

        public string SENDEE_ACCOUNT_MODE { get; set; }

        public string SENDEE_NAME { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }
    }
}
