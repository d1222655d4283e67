using System;

namespace SCM.Message.DTO.OMS.RZ
{
    /// <summary>
    /// 总部收货差异同步
    /// </summary>
    public class ReceiptDiffEventDTO
    {
        /// <summary>
        /// Id
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// Guid
        /// </summary>
        public string Guid { get; set; }
        /// <summary>
        /// 数据类别：1大仓和总部, 2大仓和下游
        /// </summary>
        public string DataType { get; set; }
        /// <summary>
        /// WMS单号 
        /// </summary>
        public string WmsId { get; set; }
        /// <summary>
        /// WMS的退货单号
        /// </summary>
        public string ReturnWmsId { get; set; }
        /// <summary>
        /// 运统编号
        /// </summary>
        public string ExternalOrderId { get; set; }
        /// <summary>
        /// 0未清点，60部分清点，80已清点，100关闭
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 大仓ID  
        /// </summary>
        public string WhId { get; set; }
        /// <summary>
        /// 大仓姓名   
        /// </summary>
        public string WhName { get; set; }
        /// <summary>
        /// 下游机构代码 
        /// </summary>
        public string StoreCode { get; set; }
        /// <summary>
        /// 客户ID
		/// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 客户名称 
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 收货凭证图片地址
        /// </summary>
        public string ReceiptPictureUrl { get; set; }
        /// <summary>
        /// 货主ID  
        /// </summary>
        public string OwnerId { get; set; }
        /// <summary>
        /// 货主名称     
        /// </summary>
        public string OwnerName { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public string RowNo { get; set; }
        /// <summary>
        /// SKU编码
        /// </summary>
        public string SkuId { get; set; }
        /// <summary>
        /// SKU的名称   
        /// </summary>
        public string SkuName { get; set; }
        /// <summary>
        /// 总部下单单位
        /// </summary>
        public string TotalUnit { get; set; }
        /// <summary>
        /// 大仓供货单位  
        /// </summary>
        public string BatchUnit { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? ProduceDate { get; set; }

        /// <summary>
        /// 大仓发货数量   
        /// </summary>
        public decimal ShippedQty { get; set; }
        /// <summary>
        /// 下游系统中记录的总部/下游实收数量
        /// </summary> 
        public decimal ReceivedQty { get; set; }
        /// <summary>
        /// 差异数量      
        /// </summary>
        public decimal DiffQty { get; set; }
        /// <summary>
        /// 承认数量     
        /// </summary>
        public decimal AdmitQty { get; set; }
        /// <summary>
        /// 实识差异原因代码   
        /// </summary>
        public string ReasonCode { get; set; }
        /// <summary>
        /// WMS收货差异的总部确认数量  
        /// </summary>
        public decimal DcConfirmQty { get; set; }
        /// <summary>
        /// WMS收货差异的大仓确认数量  
        /// </summary>
        public decimal BkConfirmQty { get; set; }
        /// <summary>
        /// 备注（WMS收货差异查询及编辑功能中的备注）
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 拣货单  
        /// </summary>
        public string PickId { get; set; }
        /// <summary>
        /// 已结算 1:是 0:否
        /// </summary>
        public int IsBill { get; set; }
        /// <summary>
        /// 同步标记1:同步  0:未同步
        /// </summary>  
        public int IsSync { get; set; }
        /// <summary>
        /// 确认人   
        /// </summary>
        public string VerifyBy { get; set; }
        /// <summary>
        /// 确认日期    
        /// </summary>
        public DateTime? VerifyDate { get; set; }
        /// <summary>
        /// 创建人      
        /// </summary>
        public string CreatedBy { get; set; }
        /// <summary>
        /// 创建时间      
        /// </summary>
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// 销售订单ID
        /// </summary>
        public string SaleOrderId { get; set; }
        /// <summary>
        /// WMS入库单单号
        /// </summary>
        public string ReceiptId { get; set; }
        /// <summary>
        /// 差异单来源： N-正常的差异单 INTERNAL1-虚拟的差异单
        /// </summary>
        public string DiffSource { get; set; }
        /// <summary>
        /// 异常登记是否已过账
        /// </summary>
        public int IsPostingAccount { get; set; }
    }
}
