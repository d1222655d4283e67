using System;
using System.Runtime.Serialization;

namespace SCM.Message.DTO.Model
{
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Message.Model.Models")]
    public partial class sum_info
    {
        /// <summary>
        /// TTID
        /// </summary>
        public string TTID { get; set; }
        /// <summary>
        /// NOT_PROCESS
        /// </summary>
        public decimal? NOT_PROCESS { get; set; }
        /// <summary>
        /// PROCESSING
        /// </summary>
        public decimal? PROCESSING { get; set; }
        /// <summary>
        /// PROCESS_FAIL
        /// </summary>
        public decimal? PROCESS_FAIL { get; set; }
        /// <summary>
        /// PROCESS_OK
        /// </summary>
        public decimal? PROCESS_OK { get; set; }
        /// <summary>
        /// SEND_EMAIL
        /// </summary>
        public decimal? SEND_EMAIL { get; set; }
        /// <summary>
        /// SEND_SMS
        /// </summary>
        public decimal? SEND_SMS { get; set; }
        /// <summary>
        /// SEND_WX
        /// </summary>
        public decimal? SEND_WX { get; set; }
        /// <summary>
        /// SEND_MSG
        /// </summary>
        public decimal? SEND_MSG { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
    }
}
