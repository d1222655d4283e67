/*
 * Carries the editable settings of one after-execution step: keys, an active flag and order,
 * optional SQL or API lookup text, and a block of fields per channel, grouped by the prefixes
 * EMAIL_, MSG_, SMS_, WX_, CUSTOM_, CURL_, ALERT_ and WECOM_. Fields in one block share the same
 * first DTOEdit argument, and ConvertValue attributes pair stored codes with labels. Channel flags
 * and IS_ACTIVE are plain strings, not booleans. The only logic is in ALERT_BUTTONS_JSON, which is
 * computed from ALERT_BUTTONS when read and rebuilds that list when written, so no separate JSON
 * is stored.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Quantum.FrameWorkCore.StandardLib.AttributeTool;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Message;

namespace SCM.Message.DTO.EventExcuteProcess
{
    public class DTOEditEventAfterExcuteProcess
    {
        /// <summary>
        /// ES_GUID, LINE_ID and JOB_GUID are marked hidden with an empty group string; LINE_ID is a
        /// non-nullable decimal, so an unset value reads as 0.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string ES_GUID { get; set; }
        
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public decimal LINE_ID { get; set; }
        
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string JOB_GUID { get; set; }
        
        /// <summary>
        /// Required comes from DataAnnotations and fails for null, empty or whitespace-only text;
        /// AddOnly and NoSpecialChar are further DTOEdit options on the same key.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.textBox, CharacterType = CharacterType.NoSpecialChar, AddOnly = true), Required]
        public string ES_ID { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.checkbox)]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// Nullable, so an unset sequence stays null in the object, while the attribute supplies
        /// "0" as the default and disallows negative numbers.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.numberic, IsDigits = true, DefaultValue = "0",IsNegativeNumber = false)]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// IgnoreXss is on this field and on other body-text fields below, such as EVENT_QUERY_API,
        /// the *_CONTENT fields and CUSTOM_PARAM; recipient fields such as EMAIL_SENDEE do not
        /// carry it.
        /// </summary>
        [DTOEdit("Sql数据补录", CType = DTOEditAttribute.ControlType.richTextBox), IgnoreXss()]
        public string EVENT_QUERY_SQL { get; set; }

        [DTOEdit("Api数据补录", CType = DTOEditAttribute.ControlType.richTextBox), IgnoreXss()]
        public string EVENT_QUERY_API { get; set; }

        [DTOEdit("Api数据补录", CType = DTOEditAttribute.ControlType.readonlyTextBox), IgnoreXss()]
        public string EVENT_QUERY_API_RESULT { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.richTextBox)]
        public string REMARK { get; set; }

        /// <summary>
        /// Eight string flags, from here through IS_SEND_WECOM, share one group string; each names
        /// a channel, and most have their own field block further down.
        /// </summary>
        [DTOEdit("通知类型", CType = DTOEditAttribute.ControlType.checkbox)]
        public string IS_SEND_EMAIL { get; set; }

        [DTOEdit("通知类型", CType = DTOEditAttribute.ControlType.checkbox)]
        public string IS_SEND_MSG { get; set; }

        [DTOEdit("通知类型", CType = DTOEditAttribute.ControlType.checkbox)]
        public string IS_SEND_SMS { get; set; }

        [DTOEdit("通知类型", CType = DTOEditAttribute.ControlType.checkbox)]
        public string IS_SEND_WX { get; set; }

        [DTOEdit("通知类型", CType = DTOEditAttribute.ControlType.checkbox)]
        public string IS_SEND_CUSTOM { get; set; }

        [DTOEdit("通知类型", CType = DTOEditAttribute.ControlType.checkbox)]
        public string IS_URL_REDIRECT { get; set; }

        [DTOEdit("通知类型", CType = DTOEditAttribute.ControlType.checkbox)]
        public string IS_INTELLIGENT_ALERT { get; set; }

        [DTOEdit("通知类型", CType = DTOEditAttribute.ControlType.checkbox)]
        public string IS_SEND_WECOM { get; set; }

        [DTOEdit("发送邮件", CType = DTOEditAttribute.ControlType.readonlyTextBox)]
        public string EMAIL_TITLE { get; set; }

        /// <summary>
        /// Code list: 10 does not send, 20 sends as a link, 30 sends as an attachment; the dropdown
        /// defaults to 10 and offers no empty entry, so one of the three codes is expected.
        /// </summary>
        [DTOEdit("发送邮件", CType = DTOEditAttribute.ControlType.select2Drop, DropDownListDefaultValue = "10", DropDownListIsNeedEmpty = false), ConvertValue("10:不发送,20:以链接形式发送,30:以附件形式发送")]
        public string IS_SEND_ATTACHMENT { get; set; }

        /// <summary>
        /// The attribute limits the retry count to 0 through 5, but the type is nullable, so null
        /// is also possible.
        /// </summary>
        [DTOEdit("发送邮件", CType = DTOEditAttribute.ControlType.numberic,MinValue = "0",MaxValue = "5")]
        public int? EMAIL_FAIL_RETRY_COUNT { get; set; }

        [DTOEdit("发送邮件", CType = DTOEditAttribute.ControlType.checkbox)]
        public string IS_SEND_PERSONAL { get; set; }

        [DTOEdit("发送邮件", CType = DTOEditAttribute.ControlType.richTextBox), IgnoreXss()]
        public string EMAIL_CONTENT { get; set; }

        [DTOEdit("发送邮件", CType = DTOEditAttribute.ControlType.richTextBox)]
        public string EMAIL_SENDEE { get; set; }

        [DTOEdit("发送邮件", CType = DTOEditAttribute.ControlType.richTextBox)]
        public string EMAIL_CARBON_COPY { get; set; }

        [DTOEdit("发送消息", CType = DTOEditAttribute.ControlType.richTextBox), IgnoreXss()]
        public string MSG_CONTENT { get; set; }

        [DTOEdit("发送消息", CType = DTOEditAttribute.ControlType.richTextBox)]
        public string MSG_SENDEE { get; set; }

        [DTOEdit("发送短信", CType = DTOEditAttribute.ControlType.hidden)]
        public string SMS_TEMPLATE_CODE { get; set; }

        [DTOEdit("发送短信", CType = DTOEditAttribute.ControlType.select2Drop), ConvertValue(":")]
        public string SMS_TEMPLATE { get; set; }

        [DTOEdit("发送短信", CType = DTOEditAttribute.ControlType.richTextBox), IgnoreXss()]
        public string SMS_CONTENT { get; set; }

        [DTOEdit("发送短信", CType = DTOEditAttribute.ControlType.richTextBox)]
        public string SMS_SENDEE { get; set; }

        [DTOEdit("发送微信", CType = DTOEditAttribute.ControlType.richTextBox), IgnoreXss()]
        public string WX_CONTENT { get; set; }

        [DTOEdit("发送微信", CType = DTOEditAttribute.ControlType.richTextBox)]
        public string WX_SENDEE { get; set; }

        [DTOEdit("自定义接口", CType = DTOEditAttribute.ControlType.readonlyTextBox)]
        public string CUSTOM_TYPE { get; set; }

        [DTOEdit("自定义接口", CType = DTOEditAttribute.ControlType.richTextBox), IgnoreXss()]
        public string CUSTOM_PARAM { get; set; }

        [DTOEdit("WebHook", CType = DTOEditAttribute.ControlType.richTextBox), IgnoreXss()]
        public string CURL_CONTENT { get; set; }
        /// <summary>
        /// Read-only companion to CURL_CONTENT in the same WebHook group, set up like
        /// EVENT_QUERY_API_RESULT.
        /// </summary>
        [DTOEdit("WebHook", CType = DTOEditAttribute.ControlType.readonlyTextBox)]
        public string CURL_RESULT { get; set; }

        /// <summary>
        /// 智能预警标题
        /// </summary>
        [DTOEdit("智能预警", CType = DTOEditAttribute.ControlType.textBox,Width = 620,MaxLength = 50)]
        public string ALERT_TITLE { get; set; }

        /// <summary>
        /// 智能预警类型
        /// </summary>
        [DTOEdit("智能预警", CType = DTOEditAttribute.ControlType.select2Drop, DropDownListIsNeedEmpty = true, DropDownListDefaultValue = ""), ConvertValue(typeof(IPublicSysCodeConvert), "IntelligentAlertType")]
        public int? ALERT_TYPE { get; set; }

        /// <summary>
        /// 优先级(紧急(高)、重要(中)、一般(低))
        /// </summary>
        [DTOEdit("智能预警", CType = DTOEditAttribute.ControlType.select2Drop, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "3"), ConvertValue(typeof(IPublicSysCodeConvert), "IntelligentAlertPriority")]
        public IntelligentAlent.IntelligentAlertPriority ALERT_PRIORITY { get; set; }

        /// <summary>
        /// 时间期限(x天后)
        /// </summary>
        [DTOEdit("智能预警", CType = DTOEditAttribute.ControlType.numberic, MinValue = "0", MaxValue = "180")]
        public int ALERT_DEADLINE_DAYS { get; set; }

        /// <summary>
        /// 时间期限(当天时间点)
        /// </summary>
        [DTOEdit("智能预警", CType = DTOEditAttribute.ControlType.date, DateTimeFormat = "HH:mm")]
        public string ALERT_DEADLINE_TIME { get; set; }

        /// <summary>
        /// 描述/备注
        /// </summary>
        [DTOEdit("智能预警", CType = DTOEditAttribute.ControlType.richTextBox), IgnoreXss()]
        public string ALERT_CONTENT { get; set; }

        /// <summary>
        /// 接收对象(工号/工号4/工号2)
        /// </summary>
        [DTOEdit("智能预警", CType = DTOEditAttribute.ControlType.richTextBox)]
        public string ALERT_RECIPIENT { get; set; }

        /// <summary>
        /// Dify应用的token
        /// </summary>
        [DTOEdit("智能预警", CType = DTOEditAttribute.ControlType.readonlyTextBox)]
        public string ALERT_DIFY_KEY { get; set; }

        /// <summary>
        /// 操作按钮JSON字段
        /// </summary>
        [DTOEdit("智能预警", CType = DTOEditAttribute.ControlType.hidden)]
        public string ALERT_BUTTONS_JSON { get { if (ALERT_BUTTONS != null && ALERT_BUTTONS.Count > 0) { return JsonConvert.SerializeObject(ALERT_BUTTONS); }return string.Empty; }
            // The setter parses the text as a JSON array of IntelligentAlertButton into
            // ALERT_BUTTONS; if parsing throws, the exception is swallowed and ALERT_BUTTONS keeps
            // its earlier value. Example: "[]" yields an empty list, which the getter then reports
            // as an empty string, not "[]".
            set
            {
                try { 
                    ALERT_BUTTONS = JsonConvert.DeserializeObject<List<IntelligentAlertButton>>(value);
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Backing data for ALERT_BUTTONS_JSON: the getter serializes this list only when it is
        /// non-null with at least one item and returns an empty string otherwise, so a list of two
        /// buttons reads back as a two-element JSON array.
        /// </summary>
        public List<IntelligentAlertButton> ALERT_BUTTONS { get; set; }
        
        /// <summary>
        /// 发送微信下跳转URL
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string WX_URL { get; set; }

        /// <summary>
        /// WX_TEMPLATE_ID and WX_TITLE are hidden like WX_URL, while WX_CONTENT and WX_SENDEE are
        /// visible in their group.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string WX_TEMPLATE_ID { get; set; }
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string WX_TITLE { get; set; }
        /// <summary>
        /// EventFilterRules and ALERT_BUTTONS are the only properties here without a DTOEdit
        /// attribute, and both hold lists rather than single values.
        /// </summary>
        public List<EventFilterRuleDTO> EventFilterRules
        {
            get; set;
        }


        /// <summary>
        /// ERROR_CONTENT, NON_MERITERIA_BEHAVIOR and WECOM_TEMPLATE_ID are hidden with an empty
        /// group string, like the keys at the top.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string ERROR_CONTENT { get; set; }
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string NON_MERITERIA_BEHAVIOR { get; set; }
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string WECOM_TEMPLATE_ID { get; set; }
    }
}
