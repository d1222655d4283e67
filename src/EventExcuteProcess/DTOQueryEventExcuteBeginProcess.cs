using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Message;
using System;

namespace SCM.Message.DTO.EventExcuteProcess
{
    /// <summary>
    /// 消息事件处理事件流实体
    /// </summary>
    public class DTOQueryEventExcuteBeginProcess
    {
        /// <summary>
        /// 消息事件处理事件流内码
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string EVENT_GUID { get; set; }

        /// <summary>
        /// 消息事件系统编码
        /// </summary>
        [ConvertValue(typeof(IConvertSysCodeWithExcute), "")]
        public string SYS_ID { get; set; }

        /// <summary>
        /// 消息事件处理事件流代码
        /// </summary>
        public string EVENT_CODE { get; set; }

        /// <summary>
        /// 消息事件处理是否有效
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 消息事件处理租户ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        /// <summary>
        /// 消息事件处理备用请求链接
        /// </summary>
        [DTOQuery(Width = 400)]
        public string REQ_URL { get; set; }

        /// <summary>
        /// 消息事件处理创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 消息事件处理创建日期
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 消息事件处理更新人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 消息事件处理更新日期
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 消息事件处理备注
        /// </summary>
        [DTOQuery(Width = 200)]
        public string REMARK { get; set; }

    }
}
