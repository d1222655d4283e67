using SCM.Message.DTO.EventExcuteProcess;
using IntelligentAlent = SCM.Message.DTO.EventExcuteProcess.IntelligentAlent;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace SCM.Message.DTO.QueryDTO
{
    /// <summary>
    /// 智慧消息查询DTO
    /// </summary>
    public class IntelligentMessageQueryDTO
    {
        /// <summary>
        /// 唯一ID
        /// </summary>
        [JsonPropertyName("id")]
        public string ID { get; set; }

        /// <summary>
        /// 公司代码
        /// </summary>
        [JsonPropertyName("tenantCode")]
        public string TENANT_CODE { get; set; }

        /// <summary>
        /// 消息内容
        /// </summary>
        [JsonPropertyName("msgContent")]
        public string MSG_CONTENT { get; set; }

        /// <summary>
        /// 按钮文案
        /// </summary>
        [JsonPropertyName("btnContent")]
        public List<IntelligentAlertButton> BTN_CONTENT { get; set; }

        /// <summary>
        /// 预警状态
        /// </summary>
        [JsonPropertyName("status")]
        public IntelligentAlent.IntelligentAlertStatus STATUS { get; set; }

        /// <summary>
        /// 预警类型
        /// </summary>
        [JsonPropertyName("type")]
        public IntelligentAlent.IntelligentAlertType TYPE { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        [JsonPropertyName("priority")]
        public IntelligentAlent.IntelligentAlertPriority PRIORITY { get; set; }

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
        /// 预警发送日期
        /// </summary>
        [JsonPropertyName("sendTime")]
        public DateTime SEND_TIME { get; set; }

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
        /// 时间戳
        /// </summary>
        [JsonPropertyName("ts")]
        public DateTime TS { get; set; }
    }
}
