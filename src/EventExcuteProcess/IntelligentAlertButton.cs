/*
 * Action button for an alert: JsonPropertyName sets camelCase names for System.Text.Json, while
 * Newtonsoft's StringEnumConverter writes ButtonType as its member name instead of a number.
 */
using System.Text.Json.Serialization;

using Newtonsoft.Json;
namespace SCM.Message.DTO.EventExcuteProcess
{
    public class IntelligentAlertButton
    {
        /// <summary>
        /// These names apply only to System.Text.Json; Newtonsoft reads its own JsonProperty
        /// attribute, not JsonPropertyName.
        /// </summary>
        [JsonPropertyName("icon")]
        public string Icon { get; set; }

        /// <summary>
        /// 按钮名称
        /// </summary>
        [JsonPropertyName("buttonName")]
        public string ButtonName { get; set; }

        /// <summary>
        /// 按钮类型
        /// </summary>
        [JsonPropertyName("buttonType")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AlertButtonType ButtonType { get; set; }

        /// <summary>
        /// 请求信息
        /// 当按钮类型为 Curl 时，请求信息内容为 url
        /// </summary>
        [JsonPropertyName("requestInfo")]
        public string RequestInfo { get; set; }
    }
}
