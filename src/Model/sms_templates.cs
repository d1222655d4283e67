using System;
using System.Runtime.Serialization;

namespace SCM.Message.DTO.Model
{
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [Serializable]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Message.Model.Models")]
    public partial class sms_templates
    {
        /// <summary>
        /// TID
        /// </summary>
        [DataMember(Name = "<TID>k__BackingField")]
        public string TID { get; set; }
        /// <summary>
        /// TTID
        /// </summary>
        [DataMember(Name = "<TTID>k__BackingField")]
        public string TTID { get; set; }
        /// <summary>
        /// NAME
        /// </summary>
        [DataMember(Name = "<NAME>k__BackingField")]
        public string NAME { get; set; }
        /// <summary>
        /// STATUS
        /// </summary>
        [DataMember(Name = "<STATUS>k__BackingField")]
        public string STATUS { get; set; }
        /// <summary>
        /// CONTENT
        /// </summary>
        [DataMember(Name = "<CONTENT>k__BackingField")]
        public string CONTENT { get; set; }
        /// <summary>
        /// REASON
        /// </summary>
        [DataMember(Name = "<REASON>k__BackingField")]
        public string REASON { get; set; }
        /// <summary>
        /// SMS_TYPE_SC
        /// </summary>
        [DataMember(Name = "<SMS_TYPE_SC>k__BackingField")]
        public string SMS_TYPE_SC { get; set; }
    }
}
