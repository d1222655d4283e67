/*
 * List row for an event's after-process setup: which channels are on, and for each channel its
 * content, recipients and titles. Y/N flags get display labels through ConvertValue, visible
 * columns set Width through DTOQuery, and key columns are hidden.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Message.DTO.EventExcuteProcess
{
    public class DTOQueryEventAfterExcuteProcess
    {
        [DTOQuery]
        public decimal LINE_ID { get; set; }

        [DTOQuery]
        public string ES_ID { get; set; }

        /// <summary>
        /// IS_ACTIVE and the channel flags store Y or N strings, not booleans; the ConvertValue map
        /// lists only those two codes.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DTOQuery(Width = 200)]
        public string REMARK { get; set; }

        [ConvertValue("Y:是,N:否")]
        public string IS_SEND_MSG { get; set; }

        [ConvertValue("Y:是,N:否")]
        public string IS_SEND_EMAIL { get; set; }

        [ConvertValue("Y:是,N:否")]
        public string IS_SEND_SMS { get; set; }

        [ConvertValue("Y:是,N:否")]
        public string IS_SEND_WX { get; set; }

        [ConvertValue("Y:是,N:否")]
        public string IS_INTELLIGENT_ALERT { get; set; }

        [ConvertValue("Y:是,N:否")]
        public string IS_SEND_WECOM { get; set; }

        [ConvertValue("Y:是,N:否")]
        public string IS_URL_REDIRECT { get; set; }

        [ConvertValue("Y:是,N:否")]
        public string IS_SEND_CUSTOM { get; set; }



        /// <summary>
        /// Email has a title and sendee column; site message, SMS and WeChat each have content and
        /// sendee, and WeChat also a title and URL.
        /// </summary>
        [DTOQuery(Width = 120)]
        public string EMAIL_TITLE { get; set; }

        [DTOQuery(Width = 200)]
        public string EMAIL_SENDEE { get; set; }

        [DTOQuery(Width = 200)]
        public string MSG_CONTENT { get; set; }

        [DTOQuery(Width = 200)]
        public string MSG_SENDEE { get; set; }

        [DTOQuery(Width = 200)]
        public string SMS_CONTENT { get; set; }

        [DTOQuery(Width = 200)]
        public string SMS_SENDEE { get; set; }

        [DTOQuery(Width = 200)]
        public string WX_CONTENT { get; set; }

        [DTOQuery(Width = 200)]
        public string WX_SENDEE { get; set; }

        /// <summary>
        /// ES_GUID and JOB_GUID are hidden columns, matching the hidden keys in the edit model.
        /// </summary>
        [DTOQuery(IsHidden =true)]
        public string ES_GUID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string JOB_GUID { get; set; }


        [DTOQuery(Width = 200)]
        public string WX_TITLE { get; set; }
        [DTOQuery(Width = 200)]
        public string WX_URL { get; set; }


        [DTOQuery]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }


        /// <summary>
        /// SMS_TEMPLATE_CODE has no attribute at all, while WECOM_TEMPLATE_ID below is marked
        /// hidden.
        /// </summary>
        public string SMS_TEMPLATE_CODE { get; set; }



        /// <summary>
        /// 微信模板ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string WECOM_TEMPLATE_ID { get; set; }
    }
}
