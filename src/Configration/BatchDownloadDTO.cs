/*
 * Gid list plus creator; CreatedDate is non-nullable, so unset means DateTime.MinValue.
 */
using System;
using System.Collections.Generic;

namespace SCM.Message.DTO.Configration
{
    public class BatchDownloadDTO
    {
        public List<string> Gids { get; set; }
        public string CreateBy { get; set; }
       
        public DateTime CreatedDate { get; set; }

    }
}
