using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Security.Principal;

namespace SCM.Message.DTO.AMS.Bratevio
{
    /// <summary>
    /// 出园审核通知
    /// </summary>
    public class BratevioOutParkAuditNotification
    {
        /// <summary>
        /// ShipmentNetWeight and ActualNetWeight are nullable, but ErrorMultiple and WeightError
        /// are plain decimals, so they read 0 when not filled even if a weight is missing. Each
        /// approval level has its own nullable date, so a level not yet reached leaves its date
        /// null. CreatedDate and UpdatedDate always hold a value, DateTime.MinValue when unset.
        /// </summary>
        public string AuditId { get; set; }

        /// <summary>
        /// Three fields here carry ConvertValue with IPrivateSysCodeConvert and a string key: this
        /// one, WeighingType and WeighingStatus. The key names the code set, so it must match that
        /// set's name exactly; a typo still compiles.
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "BratevioOutParkAuditStatus")]
        public string AuditStatus { get; set; }

        /// <summary>
        /// 过磅记录ID
        /// </summary>
        public string WeighingRecordId { get; set; }

        /// <summary>
        /// 过磅记录明细ID
        /// </summary>
        public string WeighingRecordDetailId { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string LicencePlate { get; set; }
        /// <summary>
        /// 发货单ID
        /// </summary>
        public string ShipmentId { get; set; }
        /// <summary>
        /// 园区名称
        /// </summary>
        public string ParkName { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        public string DomainName { get; set; }
        /// <summary>
        /// 过磅类型
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "BratevioWeighingType")]
        public string WeighingType { get; set; }
        /// <summary>
        /// 过磅状态
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "BratevioWeighingStatus")]
        public string WeighingStatus { get; set; }
        /// <summary>
        /// 过磅时间
        /// </summary>
        public DateTime WeighingTime { get; set; }
        /// <summary>
        /// 发货单重量
        /// </summary>
        public decimal? ShipmentNetWeight { get; set; }
        /// <summary>
        /// 实际净重
        /// </summary>
        public decimal? ActualNetWeight { get; set; }
        /// <summary>
        /// 重量误差倍数
        /// </summary>
        public decimal ErrorMultiple { get; set; }
        /// <summary>
        /// 重量误差
        /// </summary>
        public decimal WeightError { get; set; }
        /// <summary>
        /// 一级审批人
        /// </summary>
        public string FirstInstanceBy { get; set; }
        /// <summary>
        /// 一级审批角色
        /// </summary>
        public string FirstInstanceRole { get; set; }
        /// <summary>
        ///  一级审批时间
        /// </summary>
        public DateTime? FirstInstanceDate { get; set; }
        /// <summary>
        /// 一级审批备注
        /// </summary>
        public string FirstInstanceRemark { get; set; }
        /// <summary>
        /// 二级审批人
        /// </summary>
        public string SecondInstanceBy { get; set; }
        /// <summary>
        /// 二级审批角色
        /// </summary>
        public string SecondInstanceRole { get; set; }
        /// <summary>
        ///  二级审批时间
        /// </summary>
        public DateTime? SecondInstanceDate { get; set; }
        /// <summary>
        /// 二级审批备注
        /// </summary>
        public string SecondInstanceRemark { get; set; }
        /// <summary>
        /// 终审人
        /// </summary>
        public string LastInstanceBy { get; set; }
        /// <summary>
        /// 终审角色
        /// </summary>
        public string LastInstanceRole { get; set; }
        /// <summary>
        ///  终审时间
        /// </summary>
        public DateTime? LastInstanceDate { get; set; }
        /// <summary>
        /// 终审批备注
        /// </summary>
        public string LastInstanceRemark { get; set; }
        /// <summary>
        ///  记录创建人
        /// </summary>
        public string CreatedBy { get; set; }
        /// <summary>
        ///  记录创建时间
        /// </summary>
        public DateTime CreatedDate { get; set; }
        /// <summary>
        ///  记录更新人
        /// </summary>
        public string UpdatedBy { get; set; }
        /// <summary>
        ///  记录更新时间
        /// </summary>
        public DateTime UpdatedDate { get; set; }

    }
}
