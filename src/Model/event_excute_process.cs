/*
 * Describes what one subscription does when its event fires: flags, content and recipients for the
 * MSG, EMAIL, SMS, WX and CUSTOM channels, plus its filter rules. It links up to one
 * event_subscribe, down to a list of event_filter_rule, and to a reg_udf_job. Wire names come from
 * the explicit DataMember Name strings. Renaming a C# property therefore leaves the XML unchanged,
 * but editing a Name string changes it.
 */
using System.Runtime.Serialization;   
namespace SCM.Message.DTO.Model
{
    [System.Serializable]
    [System.Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Message.Model.Models")]
    public class event_excute_process
    {
        /// <summary>
        /// Starts event_filter_rule as an empty List so rules can be added at once without a null
        /// check. A deserialized instance skips this constructor, so its collection is null unless
        /// the message carries that element.
        /// </summary>
        public event_excute_process()
        {
            this.event_filter_rule = new System.Collections.Generic.List<event_filter_rule>();
            this.JOB_GUID = "";
        }

        [DataMember(Name = "<ES_GUID>k__BackingField")]
        public string ES_GUID { get; set; }        
        /// <summary>
        /// LINE_ID is a plain decimal, unlike the nullable LINE_ID in event_filter_rule, so an
        /// unset value reads as 0 rather than null.
        /// </summary>
        [DataMember(Name = "<LINE_ID>k__BackingField")]
        public decimal LINE_ID { get; set; }
        [DataMember(Name = "<JOB_GUID>k__BackingField")]
        public string JOB_GUID { get; set; }
        /// <summary>
        /// The IS_SEND_* members are strings, not booleans. No value for them is set or checked
        /// here, so the accepted values are fixed by whatever code reads them.
        /// </summary>
        [DataMember(Name = "<IS_SEND_MSG>k__BackingField")]
        public string IS_SEND_MSG { get; set; }
        [DataMember(Name = "<IS_SEND_EMAIL>k__BackingField")]
        public string IS_SEND_EMAIL { get; set; }
        [DataMember(Name = "<EMAIL_TITLE>k__BackingField")]
        public string EMAIL_TITLE { get; set; }
        [DataMember(Name = "<EMAIL_CONTENT>k__BackingField")]
        public string EMAIL_CONTENT { get; set; }
        [DataMember(Name = "<EMAIL_SENDEE>k__BackingField")]
        public string EMAIL_SENDEE { get; set; }
        [DataMember(Name = "<MSG_CONTENT>k__BackingField")]
        public string MSG_CONTENT { get; set; }
        [DataMember(Name = "<MSG_SENDEE>k__BackingField")]
        public string MSG_SENDEE { get; set; }
        [DataMember(Name = "<IS_SEND_SMS>k__BackingField")]
        public string IS_SEND_SMS { get; set; }
        [DataMember(Name = "<SMS_CONTENT>k__BackingField")]
        public string SMS_CONTENT { get; set; }
        [DataMember(Name = "<SMS_SENDEE>k__BackingField")]
        public string SMS_SENDEE { get; set; }
        [DataMember(Name = "<IS_SEND_WX>k__BackingField")]
        public string IS_SEND_WX { get; set; }
        [DataMember(Name = "<WX_TEMPLATE_ID>k__BackingField")]
        public string WX_TEMPLATE_ID { get; set; }
        [DataMember(Name = "<IS_SEND_CUSTOM>k__BackingField")] 
        public string IS_SEND_CUSTOM { get; set; }
        [DataMember(Name = "<CUSTOM_TYPE>k__BackingField")] 
        public string CUSTOM_TYPE { get; set; }
        [DataMember(Name = "<WX_CONTENT>k__BackingField")]
        public string WX_CONTENT { get; set; }
        [DataMember(Name = "<WX_SENDEE>k__BackingField")]
        public string WX_SENDEE { get; set; }
        [DataMember(Name = "<CUSTOM_PARAM>k__BackingField")]
        public string CUSTOM_PARAM { get; set; }  
        [DataMember(Name = "<REMARK>k__BackingField")]
        public string REMARK { get; set; }
        [DataMember(Name = "<ES_ID>k__BackingField")]
        public string ES_ID { get; set; }
        [DataMember(Name = "<IS_SEND_ATTACHMENT>k__BackingField")]
        public string IS_SEND_ATTACHMENT { get; set; }
        [DataMember(Name = "<IS_URL_REDIRECT>k__BackingField")]
        public string IS_URL_REDIRECT { get; set; }
        [DataMember(Name = "<CURL_CONTENT>k__BackingField")]
        public string CURL_CONTENT { get; set; }
        [DataMember(Name = "<WX_URL>k__BackingField")]
        public string WX_URL { get; set; }
        [DataMember(Name = "<WX_TITLE>k__BackingField")]
        public string WX_TITLE { get; set; }
        [DataMember(Name = "<event_subscribe>k__BackingField")]
        public virtual event_subscribe event_subscribe { get; set; }
        /// <summary>
        /// Typed as ICollection so any collection can be assigned. Each event_filter_rule points
        /// back here through its own event_excute_process member. Setting both ends makes a cycle,
        /// and DataContractSerializer rejects that unless reference preservation is turned on,
        /// because the contract does not set IsReference.
        /// </summary>
        [DataMember(Name = "<event_filter_rule>k__BackingField")]
        public virtual System.Collections.Generic.ICollection<event_filter_rule> event_filter_rule { get; set; }
        [DataMember(Name = "<reg_udf_job>k__BackingField")]
        public virtual reg_udf_job reg_udf_job { get; set; }
    }

}
