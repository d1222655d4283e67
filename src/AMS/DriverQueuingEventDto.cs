/*
 * Carries five generic string fields for a driver queuing event; their meanings appear only in the
 * comments.
 */
namespace SCM.Message.DTO.AMS
{
    public class DriverQueuingEventDto
    {
        // 企业
        public string UDF1 { get; set; }
        // 会话来源
        public string UDF2 { get; set; }
        // 客服姓名
        public string UDF3 { get; set; }
        // 客服ID
        public string UDF4 { get; set; }
        // 标签
        public string UDF5 { get; set; }
    }
}
