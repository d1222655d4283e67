/*
 * Groups notice rows and push rows into one packet; both lists stay null until assigned.
 */
using System.Collections.Generic;

namespace SCM.Message.DTO.Message
{
    public class MessagePacket
    {
        /// <summary>
        /// 通知消息
        /// </summary>
        public List<MessageDetailQueryDTO> NoticeMessage { get; set; }

        /// <summary>
        /// 心跳消息
        /// </summary>
        public List<PersonMsg.DTOQueryPersonMsg> PushMessage { get; set; }
    }
}
