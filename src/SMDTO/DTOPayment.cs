/*
 * Holds raw payment parameters in a SortedDictionary, so enumeration follows key order.
 */
namespace SCM.Message.DTO.SMDTO
{
    public class DTOPayment
    {
        /// <summary>
        /// 非MD5验证的请求参数数据和返回参数数据（Raw Data）
        /// </summary>
        public SortedDictionary<string, object> Data { get; set; }
    }
}
