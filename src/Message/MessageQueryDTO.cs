/*
 * Row shape for message header queries, carrying title, status, type, content, access count and
 * audit columns under DTOQuery attributes with per-column widths or hidden flags.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Message.DTO.Message
{
    public class MessageQueryDTO
    {
        [DTOQuery(IsHidden = true)]
        public string MESSAGE_GID { get; set; }

        [DTOQuery(Width = 300)]
        public string TITLE { get; set; }

        /// <summary>
        /// STATUS holds one of five code strings, 10, 15, 20, 25 or 26, each paired with a
        /// publishing-state label.
        /// </summary>
        [DTOQuery]
        [ConvertValue("10:开放,15:正在发布,20:已发布,25:发布失败,26:部分成功")]
        public string STATUS { get; set; }

        /// <summary>
        /// Code 5 is paired with an announcement label and code 4 with 微信.
        /// </summary>
        [DTOQuery]
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("5:公告,4:微信")]
        public string MSG_TYPE_PSC { get; set; }

        [DTOQuery(IsHidden = true)]
        public string CONTENT { get; set; }

        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        /// <summary>
        /// ACCESS_TIMES is a decimal rather than an int, paired with a Decimals setting of "0"; it
        /// is 0 when unset.
        /// </summary>
        [DTOQuery(Decimals = "0")]
        public decimal ACCESS_TIMES { get; set; }

        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        [DTOQuery(Width = 120)]
        public DateTime? CREATED_DATE { get; set; }

        [DTOQuery]
        public string UPDATED_BY { get; set; }

        [DTOQuery(Width = 120)]
        public DateTime? UPDATED_DATE { get; set; }
        [DTOQuery(Width = 150)]
        public string TRANSACTION_ID { get; set; }
    }
}
