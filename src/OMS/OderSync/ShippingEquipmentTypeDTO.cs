namespace SCM.Message.DTO.OMS.OderSync
{
    /// <summary>
    /// Vehicle and driver details for a shipment, one entry per LineId. DriverName, Tel and IdCard
    /// hold details of a person. EquipmentTypeGid and EquipmentTypeId both identify the transport
    /// mode and nothing here keeps them consistent, so set both from the same source. All text
    /// fields are null when absent. LineId defaults to 0, which a receiver cannot tell from a real
    /// line numbered 0.
    /// </summary>
    public class ShippingEquipmentTypeDTO
    {
        /// <summary>
        /// 行ID
        /// </summary>        
        public decimal LineId { get; set; }

        /// <summary>
        /// 运输车牌
        /// </summary>        
        public string EquipmentNo { get; set; }

        /// <summary>
        /// 运输车牌描述
        /// </summary>        
        public string EquipmentDesc { get; set; }

        /// <summary>
        /// 运输方式类型GID
        /// </summary>        
        public string EquipmentTypeGid { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>        
        public string EquipmentTypeId { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>        
        public string DriverName { get; set; }

        /// <summary>
        /// 司机联系方式
        /// </summary>        
        public string Tel { get; set; }

        /// <summary>
        /// 司机身份证
        /// </summary>        
        public string IdCard { get; set; }

        /// <summary>
        /// 备注
        /// </summary>        
        public string EquipmentRemark { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>        
        public string ShipEqUdf1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>        
        public string ShipEqUdf2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>        
        public string ShipEqUdf3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>        
        public string ShipEqUdf4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>        
        public string ShipEqUdf5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>        
        public string ShipEqUdf6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>        
        public string ShipEqUdf7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>        
        public string ShipEqUdf8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>        
        public string ShipEqUdf9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>        
        public string ShipEqUdf10 { get; set; }

    }
}
