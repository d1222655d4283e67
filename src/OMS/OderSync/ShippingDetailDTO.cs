using SCM.Message.DTO.OMS.Constraint;
using System;
using System.Collections.Generic;

namespace SCM.Message.DTO.OMS.OderSync
{
	public class ShippingDetailDTO
    {
         /// <summary>
         /// 自增长主键ID
         /// </summary>        
         public long Id { get; set; }
        /// <summary>
        /// 发货单号ID
        /// </summary>        
        public string ShippingOrderId { get; set; }

        /// <summary>
        /// 发货明细行ID
        /// </summary>        
        public decimal LineId { get; set; }

        /// <summary>
        /// 出库订单明细行ID
        /// </summary>        
        public decimal OpdLineId { get; set; }

        /// <summary>
        /// 发货明细状态
        /// </summary>        
        public int Status { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>        
        public string OwnerId { get; set; }

        /// <summary>
        /// 商品GID
        /// </summary>        
        public string SkuGid { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>        
        public string SkuId { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>        
        public string SkuName { get; set; }

        /// <summary>
        /// 商品描述
        /// </summary>        
        public string SkuDesc { get; set; }

        /// <summary>
        /// 外部单号（适用于上游ERP系统）
        /// </summary>        
        public string ExternalOrderId { get; set; }

        /// <summary>
        /// 外部行号（适用于上游ERP系统）
        /// </summary>        
        public string ExternalLineId { get; set; }

        /// <summary>
        /// 包装GID
        /// </summary>        
        public string PackGid { get; set; }

        /// <summary>
        /// 包装编码
        /// </summary>        
        public string PackId { get; set; }

        /// <summary>
        /// 下单/订货包装单位ID
        /// </summary>        
        public string UomId { get; set; }

        /// <summary>
        /// 最小单位ID
        /// </summary>        
        public string EaUomId { get; set; }

        /// <summary>
        /// 包装系数
        /// </summary>        
        public decimal PackQty { get; set; }

        /// <summary>
        /// 订购数量/下单数量
        /// </summary>        
        public decimal OrderQty { get; set; }

        /// <summary>
        /// 确认数量
        /// </summary>        
        public decimal ConfirmQty { get; set; }

        /// <summary>
        /// 体积（m³）
        /// </summary>        
        public decimal TotalVolume { get; set; }

        /// <summary>
        /// 毛重（kg）
        /// </summary>        
        public decimal TotalGrossWgt { get; set; }

        /// <summary>
        /// 净重（kg）
        /// </summary>        
        public decimal TotalNetWgt { get; set; }

        /// <summary>
        /// 金额（元）
        /// </summary>        
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// 单价（元）
        /// </summary>        
        public decimal UnitPrice { get; set; }

        /// <summary>
        /// 单品体积（m³）
        /// </summary>        
        public decimal Volume { get; set; }

        /// <summary>
        /// 单品毛重（kg）
        /// </summary>        
        public decimal GrossWgt { get; set; }

        /// <summary>
        /// 单品净重（kg）
        /// </summary>        
        public decimal NetWgt { get; set; }

        /// <summary>
        /// 批次（入库混箱导出无需批次）
        /// </summary>        
        public string LotAttr01 { get; set; }

        /// <summary>
        /// 批次2[2]
        /// </summary>        
        public string LotAttr02 { get; set; }

        /// <summary>
        /// 批次3[3]
        /// </summary>        
        public string LotAttr03 { get; set; }

        /// <summary>
        /// 批次4[4]
        /// </summary>        
        public string LotAttr04 { get; set; }

        /// <summary>
        /// 批次5[5]
        /// </summary>        
        public string LotAttr05 { get; set; }

        /// <summary>
        /// 批次6[2]
        /// </summary>        
        public string LotAttr06 { get; set; }

        /// <summary>
        /// 批次7[3]
        /// </summary>        
        public string LotAttr07 { get; set; }

        /// <summary>
        /// 批次8[4]
        /// </summary>        
        public string LotAttr08 { get; set; }

        /// <summary>
        /// 批次9[5]
        /// </summary>        
        public string LotAttr09 { get; set; }

        /// <summary>
        /// 批次10[2]
        /// </summary>        
        public string LotAttr10 { get; set; }

        /// <summary>
        /// 批次11[3]
        /// </summary>        
        public string LotAttr11 { get; set; }

        /// <summary>
        /// 批次12[4]
        /// </summary>        
        public string LotAttr12 { get; set; }

        /// <summary>
        /// 批次13[5]
        /// </summary>        
        public string LotAttr13 { get; set; }

        /// <summary>
        /// 批次14[6]
        /// </summary>        
        public string LotAttr14 { get; set; }

        /// <summary>
        /// 批次15
        /// </summary>        
        public string LotAttr15 { get; set; }

        /// <summary>
        /// 商品标记 固定货位/随机，零货/整货
        /// </summary>        
        public string SkuProperty { get; set; }

        /// <summary>
        /// 客户批次
        /// </summary>        
        public string ExternalLot { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>        
        public string ProduceDate { get; set; }

        /// <summary>
        /// 过期日期
        /// </summary>        
        public string ExpireDate { get; set; }

        /// <summary>
        /// 供应商GID
        /// </summary>        
        public string VendorGid { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>        
        public string VendorId { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>        
        public string VendorName { get; set; }

        /// <summary>
        /// 发货单明细自定义1
        /// </summary>
        public string OSdUdf1 { get; set; }

        /// <summary>
        /// 车牌
        /// </summary>        
        public string OSdUdf2 { get; set; }

        /// <summary>
        /// 规格
        /// </summary>        
        public string OSdUdf3 { get; set; }

        /// <summary>
        /// 发货单明细自定义4
        /// </summary>
        public string OSdUdf4 { get; set; }

        /// <summary>
        /// 发货单明细自定义5
        /// </summary>
        public string OSdUdf5 { get; set; }

        /// <summary>
        /// 发货单明细自定义6
        /// </summary>
        public string OSdUdf6 { get; set; }

        /// <summary>
        /// 发货单明细自定义7
        /// </summary>        
        public string OSdUdf7 { get; set; }

        /// <summary>
        /// 发货单明细自定义8
        /// </summary>        
        public string OSdUdf8 { get; set; }

        /// <summary>
        /// 发货单明细自定义9
        /// </summary>
        public string OSdUdf9 { get; set; }

        /// <summary>
        /// 发货单明细自定义10
        /// </summary>        
        public string OSdUdf10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>        
        public string Remark { get; set; }

        /// <summary>
        /// 采购单号
        /// </summary>        
        public string BuyerPo { get; set; }

        /// <summary>
        /// 分配到在保留库存的客户货主ID
        /// </summary>        
        public string AllocateControl { get; set; }

        /// <summary>
        /// 商品所有者
        /// </summary>        
        public string SkuOwnerId { get; set; }

        /// <summary>
        /// 托盘CaseID
        /// </summary>        
        public string CaseId { get; set; }

        /// <summary>
        /// 托盘LPN_ID
        /// </summary>        
        public string LpnId { get; set; }

        /// <summary>
        /// 原始指定货位
        /// </summary>        
        public string Loc { get; set; }

        /// <summary>
        /// 自定义字段11
        /// </summary>        
        public string OSdUdf11 { get; set; }

        /// <summary>
        /// 自定义字段12
        /// </summary>        
        public string OSdUdf12 { get; set; }

        /// <summary>
        /// 自定义字段13
        /// </summary>        
        public string OSdUdf13 { get; set; }

        /// <summary>
        /// 自定义字段14
        /// </summary>        
        public string OSdUdf14 { get; set; }

        /// <summary>
        /// 自定义字段15
        /// </summary>        
        public string OSdUdf15 { get; set; }

        /// <summary>
        /// 自定义字段16
        /// </summary>        
        public string OSdUdf16 { get; set; }

        /// <summary>
        /// 自定义字段17
        /// </summary>        
        public string OSdUdf17 { get; set; }

        /// <summary>
        /// 自定义字段18
        /// </summary>        
        public string OSdUdf18 { get; set; }

        /// <summary>
        /// 自定义字段19
        /// </summary>        
        public string OSdUdf19 { get; set; }

        /// <summary>
        /// 自定义字段20
        /// </summary>        
        public string OSdUdf20 { get; set; }

        /// <summary>
        /// 自定义字段21
        /// </summary>        
        public string OSdUdf21 { get; set; }

        /// <summary>
        /// 自定义字段22
        /// </summary>        
        public string OSdUdf22 { get; set; }

        /// <summary>
        /// 自定义字段23
        /// </summary>        
        public string OSdUdf23 { get; set; }

        /// <summary>
        /// 自定义字段24
        /// </summary>        
        public string OSdUdf24 { get; set; }

        /// <summary>
        /// 自定义字段25
        /// </summary>        
        public string OSdUdf25 { get; set; }

        /// <summary>
        /// 自定义字段26
        /// </summary>        
        public string OSdUdf26 { get; set; }

        /// <summary>
        /// 自定义字段27
        /// </summary>        
        public string OSdUdf27 { get; set; }

        /// <summary>
        /// 自定义字段28
        /// </summary>        
        public string OSdUdf28 { get; set; }

        /// <summary>
        /// 自定义字段29
        /// </summary>        
        public string OSdUdf29 { get; set; }
        /// <summary>
        /// 自定义字段30
        /// </summary>        
        public string OSdUdf30 { get; set; }

        /// <summary>
        /// 工厂代码
        /// </summary>        
        public string FactoryCode { get; set; }

        /// <summary>
        /// 生产库位
        /// </summary>        
        public string StorageLocation { get; set; }

        /// <summary>
        /// 批次16
        /// </summary>        
        public string LotAttr16 { get; set; }

        /// <summary>
        /// 批次17
        /// </summary>        
        public string LotAttr17 { get; set; }

        /// <summary>
        /// 批次18
        /// </summary>        
        public string LotAttr18 { get; set; }

        /// <summary>
        /// 批次19
        /// </summary>        
        public string LotAttr19 { get; set; }

        /// <summary>
        /// 批次20
        /// </summary>        
        public string LotAttr20 { get; set; }

        /// <summary>
        /// 批次21
        /// </summary>        
        public string LotAttr21 { get; set; }

        /// <summary>
        /// 批次22
        /// </summary>        
        public string LotAttr22 { get; set; }

        /// <summary>
        /// 批次23
        /// </summary>        
        public string LotAttr23 { get; set; }

        /// <summary>
        /// 批次24
        /// </summary>        
        public string LotAttr24 { get; set; }

        /// <summary>
        /// 批次25
        /// </summary>        
        public string LotAttr25 { get; set; }

        /// <summary>
        /// 批次26
        /// </summary>        
        public DateTime? LotAttr26 { get; set; }

        /// <summary>
        /// 批次27
        /// </summary>        
        public DateTime? LotAttr27 { get; set; }

        /// <summary>
        /// 批次28
        /// </summary>        
        public decimal? LotAttr28 { get; set; }

        /// <summary>
        /// 批次29
        /// </summary>        
        public decimal? LotAttr29 { get; set; }

        /// <summary>
        /// 批次30
        /// </summary>        
        public decimal? LotAttr30 { get; set; }
        /// <summary>
        /// ea数量
        /// </summary>        
        public decimal? EaOrderQty { get; set; }
        /// <summary>
        /// 批次属性
        /// </summary>
        public List<ConstraintDetailDTO> LotAttrConstraints { get; set; }

    }
}
