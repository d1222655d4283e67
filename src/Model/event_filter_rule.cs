/*
 * One filter condition belonging to an event_excute_process, sharing its ES_GUID key. FIELD,
 * QUERY_METHOD, GROUPS, LOGIC and OBJ_VALUE are held as plain strings, and SORTID is a nullable
 * number.
 */
using System;
using System.Runtime.Serialization;   
namespace SCM.Message.DTO.Model
{
    [System.Serializable]
    [System.Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Message.Model.Models")]
    public class event_filter_rule
    {
        public event_filter_rule()
        {
            // ES_GUID defaults to an empty string rather than null, but only for rules built in
            // code. Deserialized rules skip this constructor.
            this.ES_GUID = "";
        }

        [DataMember(Name = "<GUID>k__BackingField")]
        public string GUID { get; set; }
        [DataMember(Name = "<ES_GUID>k__BackingField")]
        public string ES_GUID { get; set; }
        [DataMember(Name = "<LINE_ID>k__BackingField")]
        public Nullable<decimal> LINE_ID { get; set; }
        [DataMember(Name = "<FIELD>k__BackingField")]
        public string FIELD { get; set; }
        [DataMember(Name = "<QUERY_METHOD>k__BackingField")]
        public string QUERY_METHOD { get; set; }
        [DataMember(Name = "<GROUPS>k__BackingField")]
        public string GROUPS { get; set; }
        [DataMember(Name = "<LOGIC>k__BackingField")]
        public string LOGIC { get; set; }
        [DataMember(Name = "<OBJ_VALUE>k__BackingField")]
        public string OBJ_VALUE { get; set; }
        /// <summary>
        /// SORTID and LINE_ID are nullable decimals, so an absent value reads as null, not 0.
        /// </summary>
        [DataMember(Name = "<SORTID>k__BackingField")]
        public Nullable<decimal> SORTID { get; set; }
        [DataMember(Name = "<event_excute_process>k__BackingField")]
        public virtual event_excute_process event_excute_process { get; set; }
    }
}
