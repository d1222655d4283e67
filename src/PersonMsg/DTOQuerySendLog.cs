/*
 * Row for the message send log grid: event code and type, send channel, recipient, title, content,
 * dates, status and failure reason. Most fields carry DTOQuery with a column width or IsHidden.
 * EVENT_TYPE and STATUS map their codes to labels through ConvertValue, and two read-only CODE
 * properties repeat those raw values.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Message.DTO.PersonMsg
{
    public class DTOQuerySendLog
    {
        [DTOQuery(IsHidden = true)]
		public string GUID { get; set; }
        [DTOQuery(IsHidden = true)]
		public string EVENT_GUID { get; set; }
        [DTOQuery(Width = 150)]
		public string EVENT_CODE { get; set; }
        [DTOQuery]
        [ConvertValue("10:系统事件,20:系统公告")]
        public string EVENT_TYPE { get; set; }
        /// <summary>
        /// Codes 1 to 9 name the send channel. There is no DTOQuery attribute here, unlike the
        /// fields around it, and SEND_DATE has none either.
        /// </summary>
        [ConvertValue("1:个人消息,2:邮件,3:短信,4:微信,5:公告,6:自定义,7:WebHook,8:智能预警,9:企业微信")]
        public string MSG_SEND_TYPE { get; set; }
        [DTOQuery(Width = 150)]
		public string ES_ID { get; set; }
        [DTOQuery(Width = 150)]
		public string SEND_TO { get; set; }
        [DTOQuery(Width = 300)]
		public string SEND_CONTENT { get; set; }
		public DateTime? SEND_DATE { get; set; }
        /// <summary>
        /// DefaultSearchDay is negative, so the default search on creation date is set relative to
        /// the current day.
        /// </summary>
        [DTOQuery(DefaultSearchDay =-7, Width = 150)]
		public DateTime? CREATED_DATE { get; set; }
        [DTOQuery(IsHidden = true)]
		public string TT_ID { get; set; }
        [DTOQuery(IsHidden = true)]
		public string MERCY_GID { get; set; }
        [DTOQuery(Width = 150)]
		public string MERCY_ID { get; set; }
        [DTOQuery]
        [ConvertValue("10:成功,20:失败,30:发送中")]
        public string STATUS { get; set; }
        [DTOQuery(Width = 500)]
		public string FAIL_REASON { get; set; }
        /// <summary>
        /// Read-only and hidden. It returns STATUS unchanged, but without the ConvertValue mapping,
        /// so the plain code such as 10, 20 or 30 sits beside the labelled column.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get { return STATUS; } }
        /// <summary>
        /// Same pattern as STATUS_CODE: a hidden copy of MSG_SEND_TYPE without its label mapping.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string MSG_SEND_TYPE_CODE { get { return MSG_SEND_TYPE; } }
        [DTOQuery(Width = 150)]
		public string WX_ID { get; set; }
        [DTOQuery(Width = 150)]
		public string WX_URL { get; set; }
        [DTOQuery(Width = 150)]
        public string SEND_TITLE { get; set; }
    }
}
