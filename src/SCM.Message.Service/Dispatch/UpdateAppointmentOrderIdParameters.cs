using System.Runtime.Serialization;

namespace SCM.Message.Service.Dispatch
{
    /// <summary>
    /// 申请单创建时，回传预约单Id
    /// </summary>
    [DataContract]
    public class UpdateAppointmentOrderIdParameters
    {
        /// <summary>
        /// 口令
        /// </summary>
        [DataMember]
        public string token { get; set; }

        /// <summary>
        /// 租户编码
        /// </summary>
        [DataMember]
        public string domain { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        public string whgid { get; set; }

        /// <summary>
        /// 资源点gid
        /// </summary>
        [DataMember]
        public string defPointId { get; set; }
        /// <summary>
        /// 表名
        /// </summary>
        [DataMember]
        public string TableName { get; set; }
        /// <summary>
        /// 订单编码
        /// </summary>
        [DataMember]
        public string OrderId { get; set; }
        /// <summary>
        /// 预约单编码
        /// </summary>
        [DataMember]
        public string AppointmentOrderId { get; set; }
    }
}
