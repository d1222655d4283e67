using SCM.Message.DTO.Enum;
using System.Runtime.Serialization;

namespace SCM.Message.DTO.Message
{
    /// <summary>
    /// Under DataContract only members marked DataMember are serialized, so a new field needs the
    /// attribute too.
    /// </summary>
    [DataContract]
    public class UmengMsgSendDTO
    {
        /// <summary>
        /// ali_bc 阿里通道广播
        /// ali_bc 阿里通道单播 devicetokens
        /// fcm_tag fcm谷歌tag单播  tag
        /// fcm_mc fcm谷歌多点播 devicetokens
        /// os_bc 苹果通道广播
        /// os_uc 苹果通道单播 devicetokens
        /// </summary>
        [DataMember]
        public string pushtype { get; set; }
        /// <summary>
        /// The unicast and multicast push types in the pushtype list read their targets from
        /// devicetokens.
        /// </summary>
        [DataMember]
        public string devicetokens { get; set; }
        /// <summary>
        /// 生产环境。0：开发； 1：生产(必填)
        /// </summary>
        [DataMember]
        public string isproduc { get; set; }
        /// <summary>
        /// tag is typed object, so its value shape is whatever the caller assigns.
        /// </summary>
        [DataMember]
        public object tag { get; set; }
        /// <summary>
        /// pushtype    指定下发的时间    定时发送时设置格式：
        /// 'yyyy-MM-dd HH:mm:ss'
        /// </summary>
        [DataMember]
        public string starttime { get; set; }
        [DataMember]
        public string title { get; set; }
        [DataMember]
        public string content { get; set; }
        [DataMember]
        public string description { get; set; }
        [DataMember]
        public string thirdpartyid { get; set; }
        /// <summary>
        /// app类型：01-WMS手持终端 02-司机手持终端
        /// </summary>
        [DataMember]
        public AppTypeEnum appType { get; set; }
    }
}
