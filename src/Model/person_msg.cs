using System;
using System.Runtime.Serialization;
namespace SCM.Message.DTO.Model
{
    [Serializable]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Message.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public partial class person_msg
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember(Name = "<GUID>k__BackingField")]
        public string GUID { get; set; }
        /// <summary>
        /// M_FROM
        /// </summary>
        [DataMember(Name = "<M_FROM>k__BackingField")]
        public string M_FROM { get; set; }
        /// <summary>
        /// MSG_CONTENT
        /// </summary>
        [DataMember(Name = "<MSG_CONTENT>k__BackingField")]
        public string MSG_CONTENT { get; set; }
        /// <summary>
        /// M_TO
        /// </summary>
        [DataMember(Name = "<M_TO>k__BackingField")]
        public string M_TO { get; set; }
        /// <summary>
        /// IS_SYS
        /// </summary>
        [DataMember(Name = "<IS_SYS>k__BackingField")]
        public string IS_SYS { get; set; }
        /// <summary>
        /// IS_READ
        /// </summary>
        [DataMember(Name = "<IS_READ>k__BackingField")]
        public string IS_READ { get; set; }
        /// <summary>
        /// IS_PUSHED
        /// </summary>
        [DataMember(Name = "<IS_PUSHED>k__BackingField")]
        public string IS_PUSHED { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember(Name = "<CREATED_DATE>k__BackingField")]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// TT_ID
        /// </summary>
        [DataMember(Name = "<TT_ID>k__BackingField")]
        public string TT_ID { get; set; }
    }
}
