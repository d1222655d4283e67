using System;

namespace SCM.Message.DTO.OMS
{
    /// <summary>
    /// RequestStatus is a string here, not an int code as in the other DTOs, so compare it as text.
    /// RequestDate is not nullable and holds DateTime.MinValue when unset. Udf1 to Udf5 are free
    /// strings with no type of their own.
    /// </summary>
    public class ServiceRequestEventDTO
    {
        /// <summary>
        /// 安评单单号，内码
        /// </summary>
        public string ServiceRequestNo { get; set; }
        /// <summary>
        /// 货主构造
        /// </summary>
        public string OwnerGid { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string OwnerId { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        public string OwnerName { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public string RequestStatus { get; set; }
        /// <summary>
        /// 服务类型
        /// </summary>
        public string ServiceType { get; set; }
        /// <summary>
        /// 单据来源
        /// </summary>
        public string RequestFrom { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime RequestDate { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string RequestBy { get; set; }
        /// <summary>
        /// 用户域
        /// </summary>
        public string DomainName { get; set; }
        /// <summary>
        /// 自定义字段 
        /// </summary>
        public string Udf1 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        public string Udf2 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        public string Udf3 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        public string Udf4 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        public string Udf5 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }


}
