using System;

namespace SCM.Message.DTO.OMS
{
    public class PurchaseOrderEventDTO
    {
        /// <summary>
        /// 采购单
        /// </summary>
        public string Purchase_Id { get; set; }
        /// <summary>
        /// 状态 0【新建】，100【已打开】，150【已下发/已创建】，200【处理中】,300【完成】,292【部分完成】,900【删除】
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 外部订单构造
        /// </summary>
        public string External_Order_Id { get; set; }
        /// <summary>
        /// 作业类型
        /// </summary>
        public string Work_Type_Sc { get; set; }
        /// <summary>
        /// 订单来源
        /// </summary>
        public string Order_From_Sc { get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>
        public string Order_Type_Sc { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public string Wh_Id { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string Wh_Name { get; set; }
        /// <summary>
        /// 紧急程度 0【正常】，1【紧急】
        /// </summary>
        public int Is_Urgency { get; set; } = 0;
        /// <summary>
        /// 货主构造
        /// </summary>
        public string Owner_Gid { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string Owner_Id { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        public string Owner_Name { get; set; }
        /// <summary>
        /// 供给构造
        /// </summary>
        public string Vendor_Gid { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string Vendor_Id { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string Vendor_Name { get; set; }
        /// <summary>
        /// 项目id
        /// </summary>
        public string Project_Id { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string Project_Name { get; set; }
        /// <summary>
        /// 下单日期
        /// </summary>
        public DateTime Order_Date { get; set; }
        /// <summary>
        /// 到货日期
        /// </summary>
        public DateTime Request_Delivery_Date { get; set; }
        /// <summary>
        /// 预约入库日期
        /// </summary>
        public DateTime Request_Arrival_Date { get; set; }
        /// <summary>
        /// 总订单数量(订单量合计)
        /// </summary>
        public decimal Total_Order_Qty { get; set; }
        /// <summary>
        /// 总确认数量，汇总(入库单)/发货单明细
        /// </summary>
        public decimal Total_Confirm_Qty { get; set; }
        /// <summary>
        /// 预估总毛重，汇总入库单/发货单明细表的sku毛重
        /// </summary>
        public decimal Total_Gross_Wgt { get; set; }
        /// <summary>
        /// 总净重（按SKU STDNETWGT*订单量汇总）
        /// </summary>
        public decimal Total_Net_Wgt { get; set; }
        /// <summary>
        /// 总体积，按照SKU STDCUBE*订单量汇总
        /// </summary>
        public decimal Total_Volume { get; set; }
        /// <summary>
        /// 订单金额
        /// </summary>
        public decimal Total_Amount { get; set; } = 0;
        /// <summary>
        /// 是否已下发确认 0 否 | 1 是
        /// </summary>
        public int Is_Confirm { get; set; } = 0;
        /// <summary>
        /// 下发人
        /// </summary>
        public string Confirm_By { get; set; }
        /// <summary>
        /// 下发时间
        /// </summary>
        public DateTime Confirm_Date { get; set; }
        /// <summary>
        /// 国际术语
        /// </summary>
        public string Inco_Term_Psc { get; set; }
        /// <summary>
        /// 默认运作方式构造
        /// </summary>
        public string Plan_Tm_Gid { get; set; }
        /// <summary>
        /// 默认运作方式
        /// </summary>
        public string Plan_Tm_Id { get; set; }
        /// <summary>
        /// 发运等级
        /// </summary>
        public string Service_Level_Psc { get; set; }
        /// <summary>
        /// 联系地址Id
        /// </summary>
        public string Address_Guid { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public int Is_Active { get; set; } = 0;
        /// <summary>
        /// 自定义字段1
        /// </summary>
        public string Udf1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        public string Udf2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        public string Udf3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        public string Udf4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        public string Udf5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        public string Udf6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        public string Udf7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        public string Udf8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        public string Udf9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        public string Udf10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 设备类型构造
        /// </summary>
        public string Equipment_Type_Gid { get; set; }
        
        /// <summary>
        /// 设备类型
        /// </summary>
        public string Equipment_Type_Id { get; set; }

        /// <summary>
        /// 国补订单id
        /// </summary>
        public string Erp_Order_Line { get; set; }

        /// <summary>
        /// 包裹备注
        /// </summary>
        public string Package_Remark { get; set; }

        /// <summary>
        /// 件数统计
        /// </summary>
        public decimal Package_Count { get; set; }

        /// <summary>
        /// 件数包装单位
        /// </summary>
        public string Package_Count_Uom { get; set; }

        /// <summary>
        /// 行数
        /// </summary>
        public decimal Orl_Count { get; set; }

        /// <summary>
        /// 订单总量
        /// </summary>
        public decimal Weight { get; set; }
        /// <summary>
        /// 订单总量
        /// </summary>
        public string Weight_Uom { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        public decimal Net_Weight { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public string Net_Weight_Uom { get; set; }

        /// <summary>
        /// 体积重量
        /// </summary>
        public decimal Volume_Weight { get; set; }
        /// <summary>
        /// 体积重量
        /// </summary>
        public string Volume_Weight_Uom { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        public decimal Volume { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        public string Volume_Uom { get; set; }

        /// <summary>
        /// 总单价
        /// </summary>
        public decimal Unit_Weight { get; set; }
        /// <summary>
        /// 总单价
        /// </summary>
        public string Unit_Weight_Uom { get; set; }

        /// <summary>
        /// 总容积比
        /// </summary>
        public decimal Unit_Volume { get; set; }
        /// <summary>
        /// 总容积比
        /// </summary>
        public string Unit_Volume_Uom { get; set; }

        /// <summary>
        /// 总单价净重
        /// </summary>
        public decimal Unit_Net_Weight { get; set; }
        /// <summary>
        /// 总单价净重
        /// </summary>
        public string Unit_Net_Weight_Uom { get; set; }
        
        /// <summary>
        /// 总单价体积重量
        /// </summary>
        public decimal Unit_Volume_Weight { get; set; }
        /// <summary>
        /// 总单价体积重量
        /// </summary>
        public string Unit_Volume_Weight_Uom { get; set; }

        /// <summary>
        /// 总长
        /// </summary>
        public decimal Length { get; set; }
        /// <summary>
        /// 总长
        /// </summary>
        public string Length_Uom { get; set; }

        /// <summary>
        /// 总宽
        /// </summary>
        public decimal Width { get; set; }
        /// <summary>
        /// 总宽
        /// </summary>
        public string Width_Uom { get; set; }
        /// <summary>
        /// 总高
        /// </summary>
        public decimal Height { get; set; }
        /// <summary>
        /// 总高
        /// </summary>
        public string Height_Uom { get; set; }

        #region 始地

        /// <summary>
        /// 始地构造
        /// </summary>
        public string Src_Location_Gid { get; set; } 
        /// <summary>
        /// 始地
        /// </summary>
        public string Src_LocationId { get; set; }

        /// <summary>
        /// 始地描述
        /// </summary>
        public string Src_Location_Name { get; set; }
        /// <summary>
        /// 国家构造
        /// </summary>
        public string Src_Country_Code_Id { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        public string Src_Province { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public string Src_City { get; set; }
        /// <summary>
        /// 区县
        /// </summary>
        public string Src_County_Id { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        public string Src_Post_Code { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string Src_Contact_Name { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string Src_Contact_Phone { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        public string Src_Email { get; set; }

        /// <summary>
        /// 分区1构造
        /// </summary>
        public string Src_Zone1_Gid { get; set; }

        /// <summary>
        /// 分区1
        /// </summary>
        public string Src_Zone1 { get; set; }

        /// <summary>
        /// 分区2构造
        /// </summary>
        public string Src_Zone2_Gid { get; set; }

        /// <summary>
        /// 分区2
        /// </summary>
        public string Src_Zone2 { get; set; }

        /// <summary>
        /// 楼层
        /// </summary>
        public decimal Src_Floor { get; set; }

        /// <summary>
        /// 取货时段
        /// </summary>
        public string Src_Period { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string Src_Address { get; set; }

        /// <summary>
        /// 始发地备注
        /// </summary>
        public string Src_Remark { get; set; }

        /// <summary>
        /// 局部区域
        /// </summary>
        public string Src_Region { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public string Src_Latitued { get; set; }

            /// <summary>
            /// 经度
            /// </summary>
            public string Src_Longitude { get; set; }
        #endregion

        #region 终地

        /// <summary>
        /// 终地构造
        /// </summary>
        public string Dest_Location_Gid { get; set; }

        /// <summary>
        /// 终地
        /// </summary>
        public string Dest_Location_Id { get; set; }

        /// <summary>
        /// 终地描述
        /// </summary>
        public string Dest_Location_Name { get; set; }
        /// <summary>
        /// 国家构造
        /// </summary>
        public string Dest_Country_Code_Id { get; set; }
        /// <summary>
        /// 终地-省
        /// </summary>
        public string Dest_Province { get; set; }

        /// <summary>
        /// 终地-市
        /// </summary>
        public string Dest_City { get; set; }

        /// <summary>
        /// 终地-区县
        /// </summary>
        public string Dest_County_Id { get; set; }

        /// <summary>
        /// 终地-邮编
        /// </summary>
        public string Dest_Post_Code { get; set; }

        /// <summary>
        /// 终地-联系人
        /// </summary>
        public string Dest_Contact_Name { get; set; }

        /// <summary>
        /// 终地-联系电话
        /// </summary>
        public string Dest_Contact_Phone { get; set; }

        /// <summary>
        /// 终地-邮箱
        /// </summary>
        public string Dest_Email { get; set; }

        /// <summary>
        /// 送货楼层
        /// </summary>
        public decimal Dest_Floor { get; set; }

        /// <summary>
        /// 卸货时段
        /// </summary>
        public string Dest_Period { get; set; }

        /// <summary>
        /// 配送分区1构造
        /// </summary>
        public string Dest_Zone1_Gid { get; set; }

        /// <summary>
        /// 配送分区1
        /// </summary>
        public string Dest_Zone1 { get; set; }

        /// <summary>
        /// 配送分区2构造
        /// </summary>
        public string Dest_Zone2_Gid { get; set; }

        /// <summary>
        /// 配送分区2
        /// </summary>
        public string Dest_Zone2 { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string Dest_Address { get; set; }

        /// <summary>
        /// 终地备注
        /// </summary>
        public string Dest_Remark { get; set; }

        /// <summary>
        /// 局部区域
        /// </summary>
        public string Dest_Region { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [Obsolete("已弃用，请使用Dest_Latitued")]
        public string Desc_Latitued { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        [Obsolete("已弃用，请使用Dest_Longitude")]
        public string Desc_Longitude { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public string Dest_Latitued { get; set; }

            /// <summary>
            /// 经度
            /// </summary>
            public string Dest_Longitude { get; set; }
        #endregion

        /// <summary>
        /// 拉取时是否可以手工添加
        /// </summary>
        public int Src_Add_Enabled { get; set; }

        /// <summary>
        /// 拉取时是否可以手工编辑
        /// </summary>
        public int Src_Edit_Enabled { get; set; }

        /// <summary>
        /// 拉取时是否可以手工添加
        /// </summary>
        public int Dest_Add_Enabled { get; set; }

        /// <summary>
        /// 拉取时是否可以手工编辑
        /// </summary>
        public int Dest_Edit_Enabled { get; set; }

        /// <summary>
        /// 是否需要预约
        /// </summary>
        public int Is_Appointment { get; set; }
    }
}
