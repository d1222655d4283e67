using System.Collections.Generic;

namespace SCM.Message.DTO.WMSDTO
{
    /// <summary>
    /// POStatus对象
    /// </summary>
    public class ShippingCancelAllocateDTO
    {
        /// <summary>
        /// 商品发布单单号
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 商品采购单拣货详情集合
        /// </summary>
        public List<ShippingCancelAllocatePick> Picks { get; set; }
        /// <summary>
        /// 出库单详情行Guids（，隔开）
        /// </summary>
        public string ShippingDetailLineIds { get; set; }
        /// <summary>
        /// 仓库Gid
        /// </summary>
        public string WhGid { get; set; }
    }

    /// <summary>
    /// Pick对象
    /// </summary>
    public class ShippingCancelAllocatePick
    {
        /// <summary>
        /// 拣货单号
        /// </summary>
        public string PICK_ID { get; set; }
        /// <summary>
        /// 分配数量
        /// </summary>
        public decimal ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 单品编码
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 托盘号
        /// </summary>
        public string LPN_ID { get; set; }
        /// <summary>
        /// 库存货位
        /// </summary>
        public string LOC { get; set; }
        /// <summary>
        /// 箱号：拆箱货此字段为空 ，整件，箱货此字段存储实际箱号
        /// 箱号为：0 或 1 的货品，扣减库存时， 整件的不扣，箱货扣对应的箱
        /// </summary>
        public string CASE_ID { get; set; }
        ///<summary>
        ///批次号
        ///</summary>
        public string LOT { get; set; }
    }
}
