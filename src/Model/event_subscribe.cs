/*
 * Represents a subscription to one registered event, identified by ES_GUID and tied to a reg_event
 * through its reg_event member. It also holds its event_excute_process entries. IS_ACTIVE is a
 * string, and nothing here reads it.
 */
using System;
using System.Runtime.Serialization;   
namespace SCM.Message.DTO.Model
{
        [System.Serializable]
        [System.Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
        [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Message.Model.Models")]
        public class event_subscribe
        {
            public event_subscribe()
            {
                // The process list starts empty for subscriptions built in code, so entries can be
                // added directly. Deserialized instances keep only what the message carries.
                this.event_excute_process = new System.Collections.Generic.List<event_excute_process>();
    
            }
    
            [DataMember(Name = "<ES_GUID>k__BackingField")]
            public string ES_GUID { get; set; }
            [DataMember(Name = "<TT_ID>k__BackingField")]
            public string TT_ID { get; set; }
            [DataMember(Name = "<SYS_ID>k__BackingField")]
            public string SYS_ID { get; set; }
            [DataMember(Name = "<EVENT_CODE>k__BackingField")]
            public string EVENT_CODE { get; set; }
            [DataMember(Name = "<EVENT_NAME>k__BackingField")]
            public string EVENT_NAME { get; set; }
            [DataMember(Name = "<IS_ACTIVE>k__BackingField")]
            public string IS_ACTIVE { get; set; }
            [DataMember(Name = "<UPDATED_DATE>k__BackingField")]
            public Nullable<System.DateTime> UPDATED_DATE { get; set; }
            [DataMember(Name = "<CREATED_DATE>k__BackingField")]
            public Nullable<System.DateTime> CREATED_DATE { get; set; }
            [DataMember(Name = "<CREATED_BY>k__BackingField")]
            public string CREATED_BY { get; set; }
            [DataMember(Name = "<UPDATED_BY>k__BackingField")]
            public string UPDATED_BY { get; set; }
    
            /// <summary>
            /// Each event_excute_process links back through its event_subscribe member. Nothing
            /// here keeps the two ends in step, so the caller must set both.
            /// </summary>
            [DataMember(Name = "<event_excute_process>k__BackingField")]
            public virtual System.Collections.Generic.ICollection<event_excute_process> event_excute_process { get; set; }
            [DataMember(Name = "<reg_event>k__BackingField")]
            public virtual reg_event reg_event { get; set; }
        }

}
