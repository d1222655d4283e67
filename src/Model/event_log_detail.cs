/*
 * Holds the EVENT_DATA and ORA_DATA strings and a creation time for one event_log, linked back to
 * it through event_log. No constructor is declared, so every member of a new instance starts null.
 */
using System;
using System.Runtime.Serialization;   
namespace SCM.Message.DTO.Model
{
    [System.Serializable]
    [System.Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Message.Model.Models")]
    public class event_log_detail
    {
        [DataMember(Name = "<GUID>k__BackingField")]
        public string GUID { get; set; }
        [DataMember(Name = "<EVENT_DATA>k__BackingField")]
        public string EVENT_DATA { get; set; }
        [DataMember(Name = "<ORA_DATA>k__BackingField")]
        public string ORA_DATA { get; set; }
        [DataMember(Name = "<CREATED_DATE>k__BackingField")]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        [DataMember(Name = "<event_log>k__BackingField")]
        public virtual event_log event_log { get; set; }
    }
}
