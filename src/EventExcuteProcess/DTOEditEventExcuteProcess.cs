using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Message.DTO.Model;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace SCM.Message.DTO.EventExcuteProcess
{
    /// <summary>
    /// 消息事件处理实体
    /// </summary>
    public class DTOEditEventExcuteProcess
    {
        /// <summary>
        /// 消息事件处理事件生成内码
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ES_GUID { get; set; }

        /// <summary>
        /// 消息事件处理行ID
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 消息事件处理消息事件流内码
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string JOB_GUID { get; set; }

        /// <summary>
        /// 消息事件处理事件生成ID
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Default, CharacterType = CharacterType.EngNumBase, AddOnly = true)]
        public string ES_ID { get; set; }

        /// <summary>
        /// 消息事件处理数据补录SQL
        /// </summary>
        [DTOEdit("数据补录", CType = DTOEditAttribute.ControlType.MutiText)]
        public string EVENT_QUERY_SQL { get; set; }

        /// <summary>
        /// 消息事件处理备注
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MutiText)]
        public string REMARK { get; set; }

        /// <summary>
        /// 消息事件处理是否发送邮件
        /// </summary>
        [DTOEdit("通知类型", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_SEND_EMAIL { get; set; }

        /// <summary>
        /// 消息事件处理是否发送站内信
        /// </summary>
        [DTOEdit("通知类型", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_SEND_MSG { get; set; }

        /// <summary>
        /// 消息事件处理是否发送短信
        /// </summary>
        [DTOEdit("通知类型", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_SEND_SMS { get; set; }

        /// <summary>
        /// 消息事件处理是否发送微信
        /// </summary>
        [DTOEdit("通知类型", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_SEND_WX { get; set; }

        /// <summary>
        /// 消息事件处理是否发送自定义
        /// </summary>
        [DTOEdit("通知类型", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_SEND_CUSTOM { get; set; }

        /// <summary>
        /// 消息事件处理是否是URL跳转
        /// </summary>
        [DTOEdit("通知类型", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_URL_REDIRECT { get; set; }

        /// <summary>
        /// 消息事件处理邮件主题
        /// </summary>
        [DTOEdit("发送邮件", CType = DTOEditAttribute.ControlType.Text)]
        public string EMAIL_TITLE { get; set; }

        /// <summary>
        /// 消息事件处理邮件内容
        /// </summary>
        [DTOEdit("发送邮件", CType = DTOEditAttribute.ControlType.MutiText)]
        public string EMAIL_CONTENT { get; set; }

        /// <summary>
        /// 消息事件处理是否发送附件
        /// </summary>
        [DTOEdit("发送邮件", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_SEND_ATTACHMENT { get; set; }

        /// <summary>
        /// 消息事件处理邮件接收者
        /// </summary>
        [DTOEdit("发送邮件", CType = DTOEditAttribute.ControlType.MutiText)]
        public string EMAIL_SENDEE { get; set; }

        /// <summary>
        /// 消息事件处理消息内容
        /// </summary>
        [DTOEdit("发送消息", CType = DTOEditAttribute.ControlType.MutiText)]
        public string MSG_CONTENT { get; set; }

        /// <summary>
        /// 消息事件处理消息接收者
        /// </summary>
        [DTOEdit("发送消息", CType = DTOEditAttribute.ControlType.MutiText)]
        public string MSG_SENDEE { get; set; }

        /// <summary>
        /// 消息事件处理短信内容
        /// </summary>
        [DTOEdit("发送短信", CType = DTOEditAttribute.ControlType.MutiText)]
        public string SMS_CONTENT { get; set; }

        /// <summary>
        /// 消息事件处理短信接收者
        /// </summary>
        [DTOEdit("发送短信", CType = DTOEditAttribute.ControlType.MutiText)]
        public string SMS_SENDEE { get; set; }

        /// <summary>
        /// 消息事件处理微信内容
        /// </summary>
        [DTOEdit("发送微信", CType = DTOEditAttribute.ControlType.MutiText)]
        public string WX_CONTENT { get; set; }

        /// <summary>
        /// 消息事件处理微信接收者
        /// </summary>
        [DTOEdit("发送微信", CType = DTOEditAttribute.ControlType.MutiText)]
        public string WX_SENDEE { get; set; }

        /// <summary>
        /// 消息事件处理自定义接口类型
        /// </summary>
        [DTOEdit("自定义接口", CType = DTOEditAttribute.ControlType.Text)]
        public string CUSTOM_TYPE { get; set; }

        /// <summary>
        /// 消息事件处理自定义接口参数
        /// </summary>
        [DTOEdit("自定义接口", CType = DTOEditAttribute.ControlType.MutiText)]
        public string CUSTOM_PARAM { get; set; }

        /// <summary>
        /// 消息事件处理URL请求参数
        /// </summary>
        [DTOEdit("WebHook", CType = DTOEditAttribute.ControlType.MutiText)]
        public string CURL_CONTENT { get; set; }

        /// <summary>
        /// 消息事件处理URL请求结果
        /// </summary>
        [DTOEdit("WebHook", CType = DTOEditAttribute.ControlType.Text)]
        public string CURL_RESULT { get; set; }

        /// <summary>
        /// 消息事件处理微信URL
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WX_URL { get; set; }

        /// <summary>
        /// 消息事件处理微信模板ID
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WX_TEMPLATE_ID { get; set; }

        /// <summary>
        /// 消息事件处理微信抬头
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WX_TITLE { get; set; }

        /// <summary>
        /// 事件流规则集合
        /// </summary>
        public List<event_filter_rule> EventFilterRules { get; set; }

    }
}
