using SCM.Message.DTO.EventExcuteProcess;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace SCM.Message.DTO.QueryDTO
{
    /// <summary>
    /// 消息编辑DTO
    /// </summary>
    public class PendingMessageEditDTO
    {
        /// <summary>
        /// 主键
        /// </summary>
        [JsonPropertyName("id")]
        public string ID { get; set; }

        /// <summary>
        /// 企业代码
        /// </summary>
        [JsonPropertyName("tenantCode")]
        public string TENANT_CODE { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [JsonPropertyName("title")]
        public string TITLE { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [JsonPropertyName("msgContent")]
        public string MSG_CONTENT { get; set; }

        /// <summary>
        /// 截止时间
        /// </summary>
        [JsonPropertyName("deadline")]
        public DateTime? DEADLINE { get; set; }

        /// <summary>
        /// 截稿
        /// </summary>
        [JsonPropertyName("deadlineDays")]
        public int? DEADLINE_DAYS
        {
            // The value is worked out from DateTime.Today on every read and is never stored, so it
            // can change from one day to the next for the same record. The property has no setter,
            // so System.Text.Json writes deadlineDays out but skips it when reading a body.
            get
            {
                // When there is no deadline the result is null.
                if (DEADLINE.HasValue)
                {
                    // Only calendar dates are compared, so any time of day on DEADLINE is dropped.
                    // Today on or before the deadline date gives null, never zero or a negative
                    // number. DateTime arithmetic ignores Kind, so a UTC deadline is compared as
                    // if it were local.
                    if (DateTime.Today > DEADLINE.Value.Date)
                    {
                        // This gives the number of days overdue. A deadline three days before
                        // today gives 3, and the smallest result is 1. Both sides are midnight
                        // values, so TotalDays is always a whole number.
                        return Convert.ToInt32((DateTime.Today - DEADLINE.Value.Date).TotalDays);
                    }
                }
                // Null stands both for no deadline and for a deadline that has not yet passed.
                return null;
            }
        }

        /// <summary>
        /// 业务预警按钮 [{文案,路由,事件编码}]
        /// </summary>
        [JsonPropertyName("btnContent")]
        public List<IntelligentAlertButton> BTN_CONTENT { get; set; }

        /// <summary>
        /// 预警状态
        /// </summary>
        [JsonPropertyName("status")]
        public string STATUS { get; set; }

        /// <summary>
        /// 预警类型
        /// </summary>
        [JsonPropertyName("type")]
        public int TYPE { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        [JsonPropertyName("priority")]
        public int PRIORITY { get; set; }

        /// <summary>
        ///  系统编码
        /// </summary>
        [JsonPropertyName("systemCode")]
        public string SYSTEM_CODE { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [JsonPropertyName("whId")]
        public string WH_ID { get; set; }

        /// <summary>
        /// 模块编码
        /// </summary>
        [JsonPropertyName("moduleCode")]
        public string MODULE_CODE { get; set; }

        /// <summary>
        /// 事件编码
        /// </summary>
        [JsonPropertyName("eventCode")]
        public string EVENT_CODE { get; set; }

        /// <summary>
        /// 关联数据ID
        /// </summary>
        [JsonPropertyName("dataId")]
        public string DATA_ID { get; set; }

        ///<summary>
        ///数据单号
        ///</summary>
        [JsonPropertyName("dataNumber")]
        public string DATA_NUMBER { get; set; }

        /// <summary>
        /// 消息组
        /// </summary>
        [JsonPropertyName("msgGroup")]
        public string MSG_GROUP { get; set; }

        /// <summary>
        /// 收件人
        /// </summary>
        [JsonPropertyName("recipient")]
        public string RECIPIENT { get; set; }

        /// <summary>
        /// 接收时间
        /// </summary>
        [JsonPropertyName("receivedTime")]
        public DateTime? RECEIVED_TIME { get; set; }

        /// <summary>
        /// 处理时间
        /// </summary>
        [JsonPropertyName("processedTime")]
        public DateTime? PROCESSED_TIME { get; set; }

        /// <summary>
        /// 撤消时间
        /// </summary>
        [JsonPropertyName("canceledTime")]
        public DateTime? CANCELED_TIME { get; set; }

        /// <summary>
        /// 收藏时间
        /// </summary>
        [JsonPropertyName("favoriteTime")]
        public DateTime? FAVORITE_TIME { get; set; }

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

        /// <summary>
        /// 数据标签列表
        /// </summary>
        [JsonPropertyName("dataTagList")]
        public List<DataTagsEditDTO> DataTagList { get; set; }
    }
    /// <summary>
    /// 消息查询DTO
    /// </summary>
    public class PendingMessageQueryDTO
    {
        /// <summary>
        /// 主键
        /// </summary>
        [JsonPropertyName("id")]
        public string ID { get; set; }

        /// <summary>
        /// 企业代码
        /// </summary>
        [JsonPropertyName("tenantCode")]
        public string TENANT_CODE { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [JsonPropertyName("title")]
        public string TITLE { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [JsonPropertyName("msgContent")]
        public string MSG_CONTENT { get; set; }

        /// <summary>
        /// 截止时间
        /// </summary>
        [JsonPropertyName("deadline")]
        public DateTime? DEADLINE { get; set; }

        /// <summary>
        /// 截稿
        /// </summary>
        [JsonPropertyName("deadlineDays")]
        public int? DEADLINE_DAYS
        {
            // This follows the same rule as PendingMessageEditDTO and should be changed together
            // with it. The value is computed from DateTime.Today on each read, is never stored,
            // and is ignored when a body is read because there is no setter.
            get
            {
                // When there is no deadline the result is null.
                if (DEADLINE.HasValue)
                {
                    // Only dates are compared, so the deadline day itself and earlier days give
                    // null, and Kind is not considered.
                    if (DateTime.Today > DEADLINE.Value.Date)
                    {
                        // This is the number of whole days overdue, where a deadline two days
                        // before today gives 2, and the minimum is 1.
                        return Convert.ToInt32((DateTime.Today - DEADLINE.Value.Date).TotalDays);
                    }
                }
                // Null means either no deadline or not yet overdue.
                return null;
            }
        }

        /// <summary>
        /// 业务预警按钮 [{文案,路由,事件编码}]
        /// </summary>
        [JsonPropertyName("btnContent")]
        public List<IntelligentAlertButton> BTN_CONTENT { get; set; }

        /// <summary>
        /// 预警状态
        /// </summary>
        [JsonPropertyName("status")]
        public string STATUS { get; set; }

        /// <summary>
        /// 预警类型
        /// </summary>
        [JsonPropertyName("type")]
        public int TYPE { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        [JsonPropertyName("priority")]
        public int PRIORITY { get; set; }

        /// <summary>
        ///  系统编码
        /// </summary>
        [JsonPropertyName("systemCode")]
        public string SYSTEM_CODE { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [JsonPropertyName("whId")]
        public string WH_ID { get; set; }

        /// <summary>
        /// 模块编码
        /// </summary>
        [JsonPropertyName("moduleCode")]
        public string MODULE_CODE { get; set; }

        /// <summary>
        /// 事件编码
        /// </summary>
        [JsonPropertyName("eventCode")]
        public string EVENT_CODE { get; set; }

        /// <summary>
        /// 关联数据ID
        /// </summary>
        [JsonPropertyName("dataId")]
        public string DATA_ID { get; set; }

        ///<summary>
        ///数据单号
        ///</summary>
        [JsonPropertyName("dataNumber")]
        public string DATA_NUMBER { get; set; }

        /// <summary>
        /// 消息组
        /// </summary>
        [JsonPropertyName("msgGroup")]
        public string MSG_GROUP { get; set; }

        /// <summary>
        /// 收件人
        /// </summary>
        [JsonPropertyName("recipient")]
        public string RECIPIENT { get; set; }

        /// <summary>
        /// 接收时间
        /// </summary>
        [JsonPropertyName("receivedTime")]
        public DateTime? RECEIVED_TIME { get; set; }

        /// <summary>
        /// 处理时间
        /// </summary>
        [JsonPropertyName("processedTime")]
        public DateTime? PROCESSED_TIME { get; set; }

        /// <summary>
        /// 撤消时间
        /// </summary>
        [JsonPropertyName("canceledTime")]
        public DateTime? CANCELED_TIME { get; set; }

        /// <summary>
        /// 收藏时间
        /// </summary>
        [JsonPropertyName("favoriteTime")]
        public DateTime? FAVORITE_TIME { get; set; }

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

        /// <summary>
        /// 数据标签列表
        /// </summary>
        [JsonPropertyName("dataTagList")]
        public List<DataTagsQueryDTO> DataTagList { get; set; }
    }

    /// <summary>
    /// 消息统计数据返回DTO
    /// </summary>
    public class PendingMessageStatResultDTO
    {
        /// <summary>
        /// 待处理数量
        /// </summary>
        [JsonPropertyName("pendingTotal")]
        public int PendingTotal { get; set; }

        /// <summary>
        /// 高优数量
        /// </summary>
        [JsonPropertyName("highPriorityTotal")]
        public int HighPriorityTotal { get; set; }
    }

    /// <summary>
    /// 消息列表返回DTO
    /// </summary>
    public class PendingMessageListResultDTO
    {
        /// <summary>
        /// 消息列表
        /// </summary>
        [JsonPropertyName("list")]
        public List<PendingMessageQueryDTO> list { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        [JsonPropertyName("total")]
        public int Total { get; set; }
    }
}
