using SCM.WebWork.DTO;
using System;
using System.ComponentModel;
using Newtonsoft.Json;

namespace SCM.Message.DTO.OMS.InvHoldApply
{
    /// <summary>
    /// 报表 批次锁定申请单表
    /// </summary>
    public class InventoryHoldApplyQueryDTO
    {
        /// <summary>
        /// 锁定申请单ID
        /// </summary>		
        public string HoldApplyId { get; set; }

        /// <summary>
        /// 状态 0:新建 
        /// </summary>		
        public int Status { get; set; }

        /// <summary>
        /// 操作模式，设置或取消锁定
        /// </summary>		
        public string HoldMode { get; set; }

        /// <summary>
        /// 锁定类型
        /// </summary>		
        public string HoldType { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>		
        public string WhId { get; set; }

        /// <summary>
        /// 货主GID
        /// </summary>		
        public string OwnerGid { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>		
        public string OwnerId { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>		
        public string OwnerName { get; set; } 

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
        /// 锁定原因
        /// </summary>		
        public string HoldReason { get; set; }

        /// <summary>
        /// 锁定原因说明
        /// </summary>		
        public string HoldDesc { get; set; }

        /// <summary>
        /// 订单日期
        /// </summary>
		[DefaultValue(typeof(DateTime), "1900-1-1")]
		[JsonConverter(typeof(QuantumDateTimeJsonConvert))]
		public DateTime OrderDate { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>		
        public string OHUdf1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>		
        public string OHUdf2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>		
        public string OHUdf3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>		
        public string OHUdf4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>		
        public string OHUdf5 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>		
        public string Remark { get; set; }

        /// <summary>
        /// 批次1
        /// </summary>		
        public string LotAttr01 { get; set; }

        /// <summary>
        /// 批次2
        /// </summary>		
        public string LotAttr02 { get; set; }

        /// <summary>
        /// 批次3
        /// </summary>		
        public string LotAttr03 { get; set; }

        /// <summary>
        /// 批次4
        /// </summary>		
        public string LotAttr04 { get; set; }

        /// <summary>
        /// 批次5
        /// </summary>		
        public string LotAttr05 { get; set; }

        /// <summary>
        /// 批次6
        /// </summary>		
        public string LotAttr06 { get; set; }

        /// <summary>
        /// 批次7
        /// </summary>		
        public string LotAttr07 { get; set; }

        /// <summary>
        /// 批次8
        /// </summary>		
        public string LotAttr08 { get; set; }

        /// <summary>
        /// 批次9
        /// </summary>		
        public string LotAttr09 { get; set; }

        /// <summary>
        /// 批次10
        /// </summary>		
        public string LotAttr10 { get; set; }

        /// <summary>
        /// 批次11
        /// </summary>		
        public string LotAttr11 { get; set; }

        /// <summary>
        /// 批次12
        /// </summary>		
        public string LotAttr12 { get; set; }

        /// <summary>
        /// 批次13
        /// </summary>		
        public string LotAttr13 { get; set; }

        /// <summary>
        /// 批次14
        /// </summary>		
        public string LotAttr14 { get; set; }

        /// <summary>
        /// 批次15
        /// </summary>		
        public string LotAttr15 { get; set; }

        /// <summary>
        /// 商品标识
        /// </summary>		
        public string SkuProperty { get; set; }

        /// <summary>
        /// 客户批次
        /// </summary>		
        public string ExternalLot { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
		[JsonConverter(typeof(QuantumDateTimeJsonConvert))]
		public DateTime ProduceDate { get; set; }

        /// <summary>
        /// 过期日期
        /// </summary>
		[DefaultValue(typeof(DateTime), "1900-1-1")]
		[JsonConverter(typeof(QuantumDateTimeJsonConvert))]
		public DateTime ExpireDate { get; set; }

        /// <summary>
        /// 验证状态，0:未验证,1:已验证
        /// </summary>		
        public int IsConfirm { get; set; }

        /// <summary>
        /// 验证人
        /// </summary>		
        public string ConfirmBy { get; set; }

        /// <summary>
        /// 验证时间
        /// </summary>
		[DefaultValue(typeof(DateTime), "1900-1-1")]
		[JsonConverter(typeof(QuantumDateTimeJsonConvert))]
		public DateTime ConfirmDate { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>		
        public string CreatedBy { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
		[DefaultValue(typeof(DateTime), "1900-1-1")]
		[JsonConverter(typeof(QuantumDateTimeJsonConvert))]
		public DateTime CreatedDate { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>		
        public string UpdatedBy { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
		[DefaultValue(typeof(DateTime), "1900-1-1")]
		[JsonConverter(typeof(QuantumDateTimeJsonConvert))]
		public DateTime UpdatedDate { get; set; }
    }
}
