/*
 * Wraps a list of Umeng app key and secret entries.
 */
using System.Collections.Generic;

namespace SCM.Message.DTO.Api.UMengPushTool
{
    public class UmengAppKeyJsonInfo
    {
        public List<UmengAppKeyJsonValue> umengAppKeyJsonValues { get; set; }

    }
}
