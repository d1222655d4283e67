using SCM.Message.DTO.EventExcuteProcess;
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace SCM.Message.DTO.QueryDTO
{
    /// <summary>
    /// 数据标签关联表编辑DTO
    /// </summary>
    public class DataTagsEditDTO
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        [JsonPropertyName("id")]
        public string ID { get; set; }

        /// <summary>
        /// 数据ID
        /// </summary>
        [JsonPropertyName("dataId")]
        public string DATA_ID { get; set; }

        /// <summary>
        /// 标签ID
        /// </summary>
        [JsonPropertyName("tagId")]
        public int TAG_ID { get; set; }

        /// <summary>
        /// 标签名称
        /// </summary>
        [JsonPropertyName("tagName")]
        public string TAG_NAME { get; set; }

        /// <summary>
        /// 标签颜色
        /// </summary>
        [JsonPropertyName("colour")]
        public string COLOUR { get; set; }

        /// <summary>
        /// 创建用户ID
        /// </summary>
        [JsonPropertyName("createdId")]
        public string CREATED_ID { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [JsonPropertyName("createdBy")]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [JsonPropertyName("createdTime")]
        public DateTime CREATED_TIME { get; set; }
    }

    /// <summary>
    /// 数据标签关联表查询DTO
    /// </summary>
    public class DataTagsQueryDTO
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        [JsonPropertyName("id")]
        public string ID { get; set; }

        /// <summary>
        /// 数据ID
        /// </summary>
        [JsonPropertyName("dataId")]
        public string DATA_ID { get; set; }

        /// <summary>
        /// 标签ID
        /// </summary>
        [JsonPropertyName("tagId")]
        public int TAG_ID { get; set; }

        /// <summary>
        /// 标签名称
        /// </summary>
        [JsonPropertyName("tagName")]
        public string TAG_NAME { get; set; }

        /// <summary>
        /// 标签颜色
        /// </summary>
        [JsonPropertyName("colour")]
        public string COLOUR { get; set; }

        /// <summary>
        /// 创建用户ID
        /// </summary>
        [JsonPropertyName("createdId")]
        public string CREATED_ID { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [JsonPropertyName("createdBy")]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [JsonPropertyName("createdTime")]
        public DateTime CREATED_TIME { get; set; }
    }
}
