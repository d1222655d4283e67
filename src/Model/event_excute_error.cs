/*
 * Carries one error record tied to an event_log, shaped for WCF data-contract exchange. Each
 * element name takes the <Name>k__BackingField form that field-based serialization of
 * auto-properties produces, so the XML keeps that shape whatever the C# property is called.
 */
using System;
using System.Runtime.Serialization;  

namespace SCM.Message.DTO.Model
{
    [Serializable()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Message.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class event_excute_error
    {
        public event_excute_error()
        {
            // EVENT_ID starts as an empty string only for objects built in code.
            // DataContractSerializer does not run this constructor when it reads a message, so a
            // missing element leaves EVENT_ID null.
            this.EVENT_ID = "";
        }

        [DataMember(Name = "<GUID>k__BackingField")]
        public string GUID { get; set; }
        [DataMember(Name = "<EVENT_ID>k__BackingField")]
        public string EVENT_ID { get; set; }
        [DataMember(Name = "<LINEID>k__BackingField")]
        public Nullable<decimal> LINEID { get; set; }
        [DataMember(Name = "<EVENT_CODE>k__BackingField")]
        public string EVENT_CODE { get; set; }
        [DataMember(Name = "<EVENT_NAME>k__BackingField")]
        public string EVENT_NAME { get; set; }
        [DataMember(Name = "<TRANSACTION_ID>k__BackingField")]
        public string TRANSACTION_ID { get; set; }
        [DataMember(Name = "<EXCUTE_DATE>k__BackingField")]
        public Nullable<System.DateTime> EXCUTE_DATE { get; set; }

        [DataMember(Name = "<event_log>k__BackingField")]
        public virtual event_log event_log { get; set; }
    }

    
}
