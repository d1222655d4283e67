using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace SCM.Message.DTO.QueryDTO
{
    /// <summary>
    /// 消息请求DTO
    /// </summary>
    public class PendingMessageDetailRequestDTO
    {
        /// <summary>
        /// ID
        /// </summary>
        [JsonPropertyName("id")]
        public string ID { get; set; }
    }
}
