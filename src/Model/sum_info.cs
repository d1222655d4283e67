using System;
using System.Runtime.Serialization;

namespace SCM.Message.DTO.Model
{
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Message.Model.Models")]
    public partial class sum_info
    {
        /// <summary>
        /// TTID
        /// </summary>
        [DataMember(Name = "<TTID>k__BackingField")]
        public string TTID { get; set; }
        /// <summary>
        /// NOT_PROCESS
        /// </summary>
        [DataMember(Name = "<NOT_PROCESS>k__BackingField")]
        public decimal? NOT_PROCESS { get; set; }
        /// <summary>
        /// PROCESSING
        /// </summary>
        [DataMember(Name = "<PROCESSING>k__BackingField")]
        public decimal? PROCESSING { get; set; }
        /// <summary>
        /// PROCESS_FAIL
        /// </summary>
        [DataMember(Name = "<PROCESS_FAIL>k__BackingField")]
        public decimal? PROCESS_FAIL { get; set; }
        /// <summary>
        /// PROCESS_OK
        /// </summary>
        [DataMember(Name = "<PROCESS_OK>k__BackingField")]
        public decimal? PROCESS_OK { get; set; }
        /// <summary>
        /// SEND_EMAIL
        /// </summary>
        [DataMember(Name = "<SEND_EMAIL>k__BackingField")]
        public decimal? SEND_EMAIL { get; set; }
        /// <summary>
        /// SEND_SMS
        /// </summary>
        [DataMember(Name = "<SEND_SMS>k__BackingField")]
        public decimal? SEND_SMS { get; set; }
        /// <summary>
        /// SEND_WX
        /// </summary>
        [DataMember(Name = "<SEND_WX>k__BackingField")]
        public decimal? SEND_WX { get; set; }
        /// <summary>
        /// SEND_MSG
        /// </summary>
        [DataMember(Name = "<SEND_MSG>k__BackingField")]
        public decimal? SEND_MSG { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember(Name = "<CREATED_DATE>k__BackingField")]
        public DateTime CREATED_DATE { get; set; }
    }
}
