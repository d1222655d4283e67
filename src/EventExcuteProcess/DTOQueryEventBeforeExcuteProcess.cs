/*
 * List row for an event's before-process setup: a smaller counterpart of the after-process row,
 * with only identity, active and redirect flags, remark and audit fields.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Message.DTO.EventExcuteProcess
{
    public class DTOQueryEventBeforeExcuteProcess
    {

        [DTOQuery]
        public decimal LINE_ID { get; set; }

        [DTOQuery]
        public string ES_ID { get; set; }

        /// <summary>
        /// Both flags store Y or N strings mapped to 是 and 否 labels.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DTOQuery(Width = 200)]
        public string REMARK { get; set; }

        [ConvertValue("Y:是,N:否")]
        public string IS_URL_REDIRECT { get; set; }

      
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
    }
}
