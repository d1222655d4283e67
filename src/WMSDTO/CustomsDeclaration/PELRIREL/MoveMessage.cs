using Newtonsoft.Json;
using SCM.Message.DTO.WMSDTO;

namespace SCM.Message.DTO.WMSDTO.CustomsDeclaration.PELRIREL
{
    /// <summary>
    /// 车移线上云途
    /// </summary>
    public class CYMoveMsgDTO
    {
        /// <summary>
        /// 组织ID
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 托盘
        /// </summary>
        public string LpnId { get; set; }
        /// <summary>
        /// 入库单
        /// </summary>
        public string Inbound { get; set; }
        /// <summary>
        /// 出库单
        /// </summary>
        public string Outbound { get; set; }

        /// <summary>
        /// 推荐货位
        /// </summary>
        public string Loc { get; set; }
        /// <summary>
        /// 移位ID
        /// </summary>
        public string MoveId { get; set; }
        /// <summary>
        /// 用户
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 移位类型
        /// </summary>
        public string MoveType { get; set; }
    }

    /// <summary>
    /// 拣货线上询问WCS回货位
    /// </summary>
    public class PickMessageDTO
    {
        /// <summary>
        /// 组织
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 出货单
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 托盘号
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// 波次
        /// </summary>
        public string PICK_UDF1 { get; set; }

        /// <summary>
        /// 分区
        /// </summary>
        public string PICK_UDF2 { get; set; }

        /// <summary>
        /// 载具类型
        /// </summary>
        public string PICK_UDF3 { get; set; }

        /// <summary>
        /// PickMessageDTO uses upper-case names such as LPN_ID and LOC. CYMoveMsgDTO and
        /// WCSTaskMerge use LpnId and Loc instead. The pallet names differ by an underscore as well
        /// as by case, so a payload serialized from one type will not fill the other's pallet
        /// field. Copy the values across explicitly.
        /// </summary>
        public string LOC { get; set; }

    }

    /// <summary>
    /// 拣货线合板指令消息
    /// </summary>
    public class WCSTaskMerge
    {
        /// <summary>
        /// 组织ID
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 托盘
        /// </summary>
        public string LpnId { get; set; }

        /// <summary>
        /// 出库单
        /// </summary>
        public string Outbound { get; set; }

        /// <summary>
        /// 推荐货位
        /// </summary>
        public string Loc { get; set; }

        /// <summary>
        /// 用户
        /// </summary>
        public string UserName { get; set; }

    }
}
