using System;

namespace SCM.Message.DTO.OMS.OderSync
{
    /// <summary>
    /// 增值指令单明细
    /// </summary>
    public class VasWorkOrderDetailDTO
    {
        /// <summary>
        /// 主键
        /// </summary>        
        public long Id { get; set; }

        /// <summary>
        /// 增值指令单号
        /// </summary>        
        public string VasOrderId { get; set; }
        /// <summary>
        /// 明细行ID
        /// </summary>        
        public decimal LineId { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>        
        public string OwnerId { get; set; }

        /// <summary>
        /// 商品所有者ID
        /// </summary>        
        public string SkuOwnerId { get; set; }

        /// <summary>
        /// 商品GID
        /// </summary>        
        public string SkuGid { get; set; }

        /// <summary>
        /// 商品ID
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
        /// 需增值数量
        /// </summary>        
        public decimal VasQty { get; set; }

        /// <summary>
        /// 包装GID
        /// </summary>        
        public string PackGid { get; set; }

        /// <summary>
        /// 包装ID
        /// </summary>        
        public string PackId { get; set; }

        /// <summary>
        /// 包装系数
        /// </summary>        
        public decimal PackQty { get; set; }

        /// <summary>
        /// 订购/下单计量单位
        /// </summary>        
        public string UomId { get; set; }

        /// <summary>
        /// 最小计量单位
        /// </summary>        
        public string EaUomId { get; set; }

        /// <summary>
        /// 实际收货数量 为量小单位数量
        /// </summary>        
        public decimal? VasCompleteQty { get; set; }

        /// <summary>
        /// 来源工厂代码
        /// </summary>        
        public string FromFactoryCode { get; set; }

        /// <summary>
        /// 来源生产库位
        /// </summary>        
        public string FromStorageLocation { get; set; }

        /// <summary>
        /// 来源批次1
        /// </summary>        
        public string FromLotAttr01 { get; set; }

        /// <summary>
        /// 来源批次2
        /// </summary>        
        public string FromLotAttr02 { get; set; }

        /// <summary>
        /// 来源批次3
        /// </summary>        
        public string FromLotAttr03 { get; set; }

        /// <summary>
        /// 来源批次4
        /// </summary>        
        public string FromLotAttr04 { get; set; }

        /// <summary>
        /// 来源批次5
        /// </summary>        
        public string FromLotAttr05 { get; set; }

        /// <summary>
        /// 来源批次6
        /// </summary>        
        public string FromLotAttr06 { get; set; }

        /// <summary>
        /// 来源批次7
        /// </summary>        
        public string FromLotAttr07 { get; set; }

        /// <summary>
        /// 来源批次8
        /// </summary>        
        public string FromLotAttr08 { get; set; }

        /// <summary>
        /// 来源批次9
        /// </summary>        
        public string FromLotAttr09 { get; set; }

        /// <summary>
        /// 来源批次10
        /// </summary>        
        public string FromLotAttr10 { get; set; }

        /// <summary>
        /// 来源批次11
        /// </summary>        
        public string FromLotAttr11 { get; set; }

        /// <summary>
        /// 来源批次12
        /// </summary>        
        public string FromLotAttr12 { get; set; }

        /// <summary>
        /// 来源批次13
        /// </summary>        
        public string FromLotAttr13 { get; set; }

        /// <summary>
        /// 来源批次14
        /// </summary>        
        public string FromLotAttr14 { get; set; }

        /// <summary>
        /// 来源批次15
        /// </summary>        
        public string FromLotAttr15 { get; set; }
        /// <summary>
        /// 来源批次16
        /// </summary>        
        public string FromLotAttr16 { get; set; }

        /// <summary>
        /// 来源批次17
        /// </summary>        
        public string FromLotAttr17 { get; set; }

        /// <summary>
        /// 来源批次18
        /// </summary>        
        public string FromLotAttr18 { get; set; }

        /// <summary>
        /// 来源批次19
        /// </summary>        
        public string FromLotAttr19 { get; set; }

        /// <summary>
        /// 来源批次20
        /// </summary>        
        public string FromLotAttr20 { get; set; }

        /// <summary>
        /// 来源批次21
        /// </summary>        
        public string FromLotAttr21 { get; set; }

        /// <summary>
        /// 来源批次22
        /// </summary>        
        public string FromLotAttr22 { get; set; }

        /// <summary>
        /// 来源批次23
        /// </summary>        
        public string FromLotAttr23 { get; set; }

        /// <summary>
        /// 来源批次24
        /// </summary>        
        public string FromLotAttr24 { get; set; }

        /// <summary>
        /// 来源批次25
        /// </summary>        
        public string FromLotAttr25 { get; set; }
        /// <summary>
        /// 来源批次26
        /// </summary>
        public DateTime? FromLotAttr26 { get; set; }

        /// <summary>
        /// 来源批次27
        /// </summary>
        public DateTime? FromLotAttr27 { get; set; }

        /// <summary>
        /// 来源批次28
        /// </summary>
        public decimal? FromLotAttr28 { get; set; }

        /// <summary>
        /// 来源批次29
        /// </summary>
        public decimal? FromLotAttr29 { get; set; }

        /// <summary>
        /// 来源批次30
        /// </summary>
        public decimal? FromLotAttr30 { get; set; }
        /// <summary>
        /// 转换工厂代码
        /// </summary>        
        public string ToFactoryCode { get; set; }

        /// <summary>
        /// 转换生产库位
        /// </summary>        
        public string ToStorageLocation { get; set; }

        /// <summary>
        /// 转换批次1
        /// </summary>        
        public string ToLotAttr01 { get; set; }

        /// <summary>
        /// 转换批次2
        /// </summary>        
        public string ToLotAttr02 { get; set; }

        /// <summary>
        /// 转换批次3
        /// </summary>        
        public string ToLotAttr03 { get; set; }

        /// <summary>
        /// 转换批次4
        /// </summary>        
        public string ToLotAttr04 { get; set; }

        /// <summary>
        /// 转换批次5
        /// </summary>        
        public string ToLotAttr05 { get; set; }
        /// <summary>
        /// 转换批次6
        /// </summary>        
        public string ToLotAttr06 { get; set; }

        /// <summary>
        /// 转换批次7
        /// </summary>        
        public string ToLotAttr07 { get; set; }

        /// <summary>
        /// 转换批次8
        /// </summary>        
        public string ToLotAttr08 { get; set; }

        /// <summary>
        /// 转换批次9
        /// </summary>        
        public string ToLotAttr09 { get; set; }

        /// <summary>
        /// 转换批次10
        /// </summary>        
        public string ToLotAttr10 { get; set; }

        /// <summary>
        /// 转换批次11
        /// </summary>        
        public string ToLotAttr11 { get; set; }

        /// <summary>
        /// 转换批次12
        /// </summary>        
        public string ToLotAttr12 { get; set; }

        /// <summary>
        /// 转换批次13
        /// </summary>        
        public string ToLotAttr13 { get; set; }

        /// <summary>
        /// 转换批次14
        /// </summary>        
        public string ToLotAttr14 { get; set; }

        /// <summary>
        /// 转换批次15
        /// </summary>        
        public string ToLotAttr15 { get; set; }
        /// <summary>
        /// 转换批次16
        /// </summary>        
        public string ToLotAttr16 { get; set; }

        /// <summary>
        /// 转换批次17
        /// </summary>        
        public string ToLotAttr17 { get; set; }

        /// <summary>
        /// 转换批次18
        /// </summary>        
        public string ToLotAttr18 { get; set; }

        /// <summary>
        /// 转换批次19
        /// </summary>        
        public string ToLotAttr19 { get; set; }

        /// <summary>
        /// 转换批次20
        /// </summary>        
        public string ToLotAttr20 { get; set; }

        /// <summary>
        /// 转换批次21
        /// </summary>        
        public string ToLotAttr21 { get; set; }

        /// <summary>
        /// 转换批次22
        /// </summary>        
        public string ToLotAttr22 { get; set; }

        /// <summary>
        /// 转换批次23
        /// </summary>        
        public string ToLotAttr23 { get; set; }

        /// <summary>
        /// 转换批次24
        /// </summary>        
        public string ToLotAttr24 { get; set; }

        /// <summary>
        /// 转换批次25
        /// </summary>        
        public string ToLotAttr25 { get; set; }
        /// <summary>
        /// 转换批次26
        /// </summary>
        public DateTime? ToLotAttr26 { get; set; }

        /// <summary>
        /// 转换批次27
        /// </summary>
        public DateTime? ToLotAttr27 { get; set; }

        /// <summary>
        /// 转换批次28
        /// </summary>
        public decimal? ToLotAttr28 { get; set; }

        /// <summary>
        /// 转换批次29
        /// </summary>
        public decimal? ToLotAttr29 { get; set; }

        /// <summary>
        /// 转换批次30
        /// </summary>
        public decimal? ToLotAttr30 { get; set; }

        /// <summary>
        /// 增值行自定义字段1
        /// </summary>        
        public string VasWorkDudf1 { get; set; }

        /// <summary>
        /// 增值行自定义字段2
        /// </summary>        
        public string VasWorkDudf2 { get; set; }

        /// <summary>
        /// 增值行自定义字段3
        /// </summary>        
        public string VasWorkDudf3 { get; set; }

        /// <summary>
        /// 增值行自定义字段4
        /// </summary>        
        public string VasWorkDudf4 { get; set; }

        /// <summary>
        /// 增值行自定义字段5
        /// </summary>        
        public string VasWorkDudf5 { get; set; }

        /// <summary>
        /// 增值行自定义字段6
        /// </summary>        
        public string VasWorkDudf6 { get; set; }

        /// <summary>
        /// 增值行自定义字段7
        /// </summary>        
        public string VasWorkDudf7 { get; set; }

        /// <summary>
        /// 增值行自定义字段8
        /// </summary>        
        public string VasWorkDudf8 { get; set; }

        /// <summary>
        /// 增值行自定义字段9
        /// </summary>        
        public string VasWorkDudf9 { get; set; }

        /// <summary>
        /// 增值行自定义字段10
        /// </summary>        
        public string VasWorkDudf10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>        
        public string VasWorkDremark { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>        
        public string CreatedBy { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>        
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>        
        public string UpdatedBy { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>        
        public DateTime? UpdatedDate { get; set; }
    }
}
