/*
 * Pairs one pending record id, serialized as "id", with its list of data tags; the list starts
 * empty rather than null when built with new or when the JSON omits dataTagList.
 */
using SCM.Message.DTO.EventExcuteProcess;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace SCM.Message.DTO.QueryDTO
{
    public class PendingMessageDataTagEditDTO
    {
        /// <summary>
        /// 待办记录ID
        /// </summary>
        [JsonPropertyName("id")]
        public string ID { get; set; }

        /// <summary>
        /// 数据标签列表
        /// </summary>
        [JsonPropertyName("dataTagList")]
        public List<DataTagsEditDTO> DataTagList { get; set; } = new();
    }
}
