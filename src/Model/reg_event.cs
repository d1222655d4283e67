/*
 * Describes a registered event by SYS_ID, EVENT_CODE, name and TYPE_FULL_NAME, plus several string
 * flags. It sits at the root of the model graph. It owns lists of the event_log records and
 * event_subscribe entries, and those point back to it through their reg_event members.
 */
using System.Runtime.Serialization;   
namespace SCM.Message.DTO.Model
{
   
        [System.Serializable]
        [System.Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
        [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Message.Model.Models")]
        public class reg_event
        {
            public reg_event()
            {
                // Both lists start empty so logs and subscriptions can be added without null
                // checks. The serializer skips this constructor when reading, so either list can
                // arrive null.
                this.event_log = new System.Collections.Generic.List<event_log>();
                this.event_subscribe = new System.Collections.Generic.List<event_subscribe>();
    
            }
    
            [DataMember(Name = "<SYS_ID>k__BackingField")]
            public string SYS_ID { get; set; }
            [DataMember(Name = "<EVENT_CODE>k__BackingField")]
            public string EVENT_CODE { get; set; }
            [DataMember(Name = "<EVENT_NAME>k__BackingField")]
            public string EVENT_NAME { get; set; }
            [DataMember(Name = "<TYPE_FULL_NAME>k__BackingField")]
            public string TYPE_FULL_NAME { get; set; }
            [DataMember(Name = "<IS_SYS>k__BackingField")]
            public string IS_SYS { get; set; }
            [DataMember(Name = "<IS_LONG_EXC>k__BackingField")]
            public string IS_LONG_EXC { get; set; }
            [DataMember(Name = "<IS_ATTACHMENT>k__BackingField")]
            public string IS_ATTACHMENT { get; set; }
            [DataMember(Name = "<IS_BEGIN_EXCUTE>k__BackingField")]
            public string IS_BEGIN_EXCUTE { get; set; }
            [DataMember(Name = "<RELATED_TYPE>k__BackingField")]
            public string RELATED_TYPE { get; set; }
            /// <summary>
            /// The wire name comes from the Name string, not the property. Renaming DYNAMIC_FILED
            /// leaves the XML unchanged, while editing the string changes it.
            /// </summary>
            [DataMember(Name = "<DYNAMIC_FILED>k__BackingField")]
            public string DYNAMIC_FILED { get; set; }
    
            [DataMember(Name = "<event_log>k__BackingField")]
            public virtual System.Collections.Generic.ICollection<event_log> event_log { get; set; }
            [DataMember(Name = "<event_subscribe>k__BackingField")]
            public virtual System.Collections.Generic.ICollection<event_subscribe> event_subscribe { get; set; }
        }
}
