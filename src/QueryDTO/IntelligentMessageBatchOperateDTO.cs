using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace SCM.Message.DTO.QueryDTO
{
    /// <summary>
    /// 智慧消息批量操作请求DTO
    /// </summary>
    public class IntelligentMessageBatchOperateDTO
    {
        /// <summary>
        /// 消息ID集合
        /// </summary>
        [JsonPropertyName("ids")]
        public List<string> ids { get; set; } = new List<string>();
    }
}
