using System;
using System.Runtime.Serialization;

namespace SCM.Message.DTO.Model
{


    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [Serializable]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Message.Model.Models")]
    public partial class sms_useraccount
    {
        /// <summary>
        /// TTID
        /// </summary>
        [DataMember(Name = "<TTID>k__BackingField")]
        public string TTID { get; set; }
        /// <summary>
        /// REMAINING
        /// </summary>
        [DataMember(Name = "<REMAINING>k__BackingField")]
        public int? REMAINING { get; set; }
        /// <summary>
        /// TOTAL
        /// </summary>
        [DataMember(Name = "<TOTAL>k__BackingField")]
        public int? TOTAL { get; set; }
        /// <summary>
        /// TS
        /// </summary>
        [DataMember(Name = "<TS>k__BackingField")]
        public DateTime TS { get; set; }
    }
}
