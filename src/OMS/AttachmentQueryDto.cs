/*
 * One attachment row from a query: its Guid, the RelatedKey and RelatedType it is linked to, file
 * path, display name and creation date.
 */
using System;

namespace SCM.Message.DTO.OMS
{
    public class AttachmentQueryDto
    {
        public string Guid { get; set; }
        public string RelatedKey { get; set; }
        public string FilePath { get; set; }
        public string DisplayName { get; set; }
        public DateTime CreatedDate { get; set; }
        public string IsComSource { get; set; }
        public string RelatedType { get; set; }
    }
}
