using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Message.DTO.EventExcuteProcess
{
    /// <summary>
    /// 消息事件处理实体
    /// </summary>
    public class DTOQueryEventExcuteProcess
    {
        /// <summary>
        /// 消息事件处理行ID
        /// </summary>
        [DTOQuery]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 消息事件处理事件流生成ID
        /// </summary>
        [DTOQuery]
        public string ES_ID { get; set; }

        /// <summary>
        /// 消息事件处理备注
        /// </summary>
        [DTOQuery(Width = 200)]
        public string REMARK { get; set; }

        /// <summary>
        /// 消息事件处理是否发送消息
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SEND_MSG { get; set; }

        /// <summary>
        /// 消息事件处理是否发送邮件
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SEND_EMAIL { get; set; }

        /// <summary>
        /// 消息事件处理是否发送短信
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SEND_SMS { get; set; }

        /// <summary>
        /// 消息事件处理是否发送微信
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SEND_WX { get; set; }

        /// <summary>
        /// 消息事件处理是否URL跳转
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_URL_REDIRECT { get; set; }

        /// <summary>
        /// 消息事件处理是否发送自定义
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SEND_CUSTOM { get; set; }

        /// <summary>
        /// 消息事件处理邮件标题
        /// </summary>
        [DTOQuery(Width = 120)]
        public string EMAIL_TITLE { get; set; }

        /// <summary>
        /// 消息事件处理邮件接收者
        /// </summary>
        [DTOQuery(Width = 200)]
        public string EMAIL_SENDEE { get; set; }

        /// <summary>
        /// 消息事件处理消息内容
        /// </summary>
        [DTOQuery(Width = 200)]
        public string MSG_CONTENT { get; set; }

        /// <summary>
        /// 消息事件处理消息接收者
        /// </summary>
        [DTOQuery(Width = 200)]
        public string MSG_SENDEE { get; set; }

        /// <summary>
        /// 消息事件处理短信内容
        /// </summary>
        [DTOQuery(Width = 200)]
        public string SMS_CONTENT { get; set; }

        /// <summary>
        /// 消息事件处理短信接收者
        /// </summary>
        [DTOQuery(Width = 200)]
        public string SMS_SENDEE { get; set; }

        /// <summary>
        /// 消息事件处理微信内容
        /// </summary>
        [DTOQuery(Width = 200)]
        public string WX_CONTENT { get; set; }

        /// <summary>
        /// 消息事件处理微信接收者
        /// </summary>
        [DTOQuery(Width = 200)]
        public string WX_SENDEE { get; set; }

        /// <summary>
        /// 消息事件处理事件生成内码
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string ES_GUID { get; set; }

        /// <summary>
        /// 消息事件处理任务流内码
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string JOB_GUID { get; set; }

        /// <summary>
        /// 消息事件处理微信标题
        /// </summary>
        [DTOQuery(Width = 200)]
        public string WX_TITLE { get; set; }

        /// <summary>
        /// 消息事件处理微信路由链接
        /// </summary>
        [DTOQuery(Width = 200)]
        public string WX_URL { get; set; }

    }
}
