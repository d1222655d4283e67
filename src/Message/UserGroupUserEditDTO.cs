/*
 * Editable link row assigning one user, by id and name, to a sendee group through
 * SENDEE_GROUP_GID, with audit fields.
 */
using System;

namespace SCM.Message.DTO.Message
{
    public class UserGroupUserEditDTO
    {
        public string GUID { get; set; }

        public string SENDEE_GROUP_GID { get; set; }

        public string USER_ID { get; set; }

        public string USER_NAME { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }
    }
}
