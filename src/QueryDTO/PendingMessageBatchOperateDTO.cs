using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace SCM.Message.DTO.QueryDTO
{
    /// <summary>
    /// 消息批量操作请求DTO
    /// </summary>
    public class PendingMessageBatchOperateDTO
    {
        /// <summary>
        /// 操作类型：1-处理 2-取消 3-批量接收 4-收藏 5-取消所有收藏
        /// </summary>
        [JsonPropertyName("type")]
        public int Type { get; set; }

        /// <summary>
        /// 处理后的状态：PROCESSED-已处理 CANCELED-已取消 RECEIVED-已接收
        /// </summary>
        [JsonPropertyName("newStatus")]
        public string NewStatus { get; set; }

        /// <summary>
        /// 处理时间（操作类型为1时必填）
        /// </summary>
        [JsonPropertyName("processedTime")]
        public DateTime? ProcessedTime { get; set; }

        /// <summary>
        /// 收藏时间
        /// </summary>
        [JsonPropertyName("favoriteTime")]
        public DateTime? FavoriteTime { get; set; }

        /// <summary>
        /// 接收时间
        /// </summary>
        [JsonPropertyName("receivedTime")]
        public DateTime? ReceivedTime { get; set; }

        /// <summary>
        /// 待办记录ID集合
        /// </summary>
        [JsonPropertyName("ids")]
        public List<string> ids { get; set; } = new List<string>();
    }
}
