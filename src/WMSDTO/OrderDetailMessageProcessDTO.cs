/*
 * Carries warehouse, order, line-id and guid strings; the class is [DataContract] and
 * [Serializable], and every property is a DataMember.
 */
using System;
using System.Runtime.Serialization;

namespace SCM.Message.DTO.WMSDTO
{
    [DataContract]
    [Serializable]
    public class OrderDetailMessageProcessDTO
    {
        [DataMember]
        public string WH_ID { get; set; }

        [DataMember]
        public string ORDER_ID { get; set; }

        [DataMember]
        public string LINE_IDS { get; set; }

        [DataMember]
        public string GUIDS { get; set; }
    }
}
