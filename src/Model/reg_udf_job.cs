using System;
using System.Runtime.Serialization;

namespace SCM.Message.DTO.Model
{
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [Serializable]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Message.Model.Models")]
    public partial class reg_udf_job
    {
        /// <summary>
        /// JOB_GUID
        /// </summary>
        [DataMember(Name = "<JOB_GUID>k__BackingField")]
        public string JOB_GUID { get; set; }
        /// <summary>
        /// JOB_NAME
        /// </summary>
        [DataMember(Name = "<JOB_NAME>k__BackingField")]
        public string JOB_NAME { get; set; }
        /// <summary>
        /// JOB_TYPE_ASSEMBLY
        /// </summary>
        [DataMember(Name = "<JOB_TYPE_ASSEMBLY>k__BackingField")]
        public string JOB_TYPE_ASSEMBLY { get; set; }
        /// <summary>
        /// TT_ID
        /// </summary>
        [DataMember(Name = "<TT_ID>k__BackingField")]
        public string TT_ID { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember(Name = "<CREATED_DATE>k__BackingField")]
        public DateTime? CREATED_DATE { get; set; }
    }
}
