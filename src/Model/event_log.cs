/*
 * Records one occurrence of a registered event: its identifiers, status, timing and process count.
 * It links to its reg_event, to a single event_log_detail holding the data strings, and to a list
 * of event_excute_error records. The nullable date members may stay empty, while TS and SYNC_DATED
 * are required DateTime values.
 */
using System;
using System.Runtime.Serialization;   
namespace SCM.Message.DTO.Model
{
    [System.Serializable]
    [System.Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Message.Model.Models")]
    public class event_log
    {
        public event_log()
        {
            // Seeds the error list and four key strings so code-built logs never hold null there.
            // The serializer creates deserialized logs without calling this constructor, so these
            // defaults do not apply to them.
            this.event_excute_error = new System.Collections.Generic.List<event_excute_error>();
            this.SYS_ID = "";
            this.EVENT_CODE = "";
            this.MERCY_ID = "";
            this.TT_ID = "";
        }

        [DataMember(Name = "<GUID>k__BackingField")]
        public string GUID { get; set; }
        [DataMember(Name = "<SYS_ID>k__BackingField")]
        public string SYS_ID { get; set; }
        [DataMember(Name = "<EVENT_CODE>k__BackingField")]
        public string EVENT_CODE { get; set; }
        [DataMember(Name = "<EVENT_NAME>k__BackingField")]
        public string EVENT_NAME { get; set; }
        [DataMember(Name = "<STATUS>k__BackingField")]
        public string STATUS { get; set; }
        [DataMember(Name = "<TT_ID>k__BackingField")]
        public string TT_ID { get; set; }
        [DataMember(Name = "<CREATED_DATE>k__BackingField")]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        [DataMember(Name = "<EXCUTE_DATE>k__BackingField")]
        public Nullable<System.DateTime> EXCUTE_DATE { get; set; }
        [DataMember(Name = "<EXCUTE_MSG>k__BackingField")]
        public string EXCUTE_MSG { get; set; }
        /// <summary>
        /// PROCESS_COUNT is a non-nullable int, so a new log starts at 0.
        /// </summary>
        [DataMember(Name = "<PROCESS_COUNT>k__BackingField")]
        public int PROCESS_COUNT { get; set; }
        /// <summary>
        /// TS and SYNC_DATED are not nullable. Left unset they hold DateTime.MinValue, which is
        /// still written to the message.
        /// </summary>
        [DataMember(Name = "<TS>k__BackingField")]
        public System.DateTime TS { get; set; }
        [DataMember(Name = "<GROUP>k__BackingField")]
        public string GROUP { get; set; }
        [DataMember(Name = "<LINEID>k__BackingField")]
        public Nullable<decimal> LINEID { get; set; }
        [DataMember(Name = "<START_EXCUTE_DATE>k__BackingField")]
        public Nullable<System.DateTime> START_EXCUTE_DATE { get; set; }
        [DataMember(Name = "<CREATED_BY>k__BackingField")]
        public string CREATED_BY { get; set; }
        [DataMember(Name = "<MERCY_GID>k__BackingField")]
        public string MERCY_GID { get; set; }
        [DataMember(Name = "<MERCY_ID>k__BackingField")]
        public string MERCY_ID { get; set; }  
        [DataMember(Name = "<SYNC_DATED>k__BackingField")]
        public System.DateTime SYNC_DATED { get; set; }
        /// <summary>
        /// Each event_excute_error links back through its event_log member. Filling in both
        /// directions creates a cycle that the serializer cannot write without reference
        /// preservation.
        /// </summary>
        [DataMember(Name = "<event_excute_error>k__BackingField")]
        public virtual System.Collections.Generic.ICollection<event_excute_error> event_excute_error { get; set; }
        [DataMember(Name = "<event_log_detail>k__BackingField")]
        public virtual event_log_detail event_log_detail { get; set; }
        [DataMember(Name = "<reg_event>k__BackingField")]
        public virtual reg_event reg_event { get; set; }
    }
}
