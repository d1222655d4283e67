using Newtonsoft.Json;

namespace SCM.Message.DTO.WMSDTO
{
    /// <summary>
    /// Every scope filter is a plain string; SourceTransTypes is a single string despite its plural
    /// name, so several types share one value.
    /// </summary>
    public class InvTransDataDTO
    {
        /// <summary>
        /// 库存事务生成范围：仓库Gid
        /// </summary>
        public string WhGid { get; set; }
        /// <summary>
        /// 库存事务生成范围：库存事务类型
        /// </summary>
        public string TransType { get; set; }
        /// <summary>
        /// 库存事务生成范围：来源库存事务类型
        /// </summary>
        public string SourceTransTypes { get; set; }
        /// <summary>
        /// 库存事务生成范围：订单号
        /// </summary>
        public string OrderId { get; set; }
        /// <summary>
        /// 库存事务生成范围：来源模块
        /// </summary>
        public string FromModule { get; set; }

    }
}
