using Newtonsoft.Json;
using SCM.Message.DTO.WMSDTO;

namespace SCM.Message.DTO.WMSDTO.CustomsDeclaration.PELRIREL
{
    /// <summary>
    /// 硬件逻辑_新建WCS_BACK_IN_STORAGE队列发送消息
    /// </summary>
    public class CYBackInStorageDTO
    {
        /// <summary>
        /// 组织ID
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 托盘号
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary>
        public string Inbound { get; set; }

        /// <summary>
        /// 推荐出库货位（WCS会返回）
        /// </summary>
        public string Loc { get; set; }

        /// <summary>
        /// 操作用户名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary>
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 托盘状态
        /// </summary>
        public string LPN_STATUS { get; set; }

        /// <summary>
        /// 设备类型1：线上，2：线下
        /// </summary>
        public string PickingType { get; set; }

        /// <summary>
        /// 解绑SSCC接收方法的SSCC
        /// </summary>
        public string UniqueValue { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WareHouse { get; set; }

        /// <summary>
        /// 备注，到货通知单单号
        /// </summary>
        public string Remark { get; set; }
    }
}
