/*
 * Billing contract data shapes: a contract header, its payment-mode links and its status-flow
 * rows. SyncBillingContractDto extends the header with audit fields and three child lists,
 * BillingContractDetailDto among them. The link and status rows each carry a ContractId, and the
 * sync form holds the header and its children in one object.
 */
using SCM.WebWork.DTO;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace SCM.Message.DTO.OMS.Billing.StorageContract.Contract
{
    /// <summary>
    /// 计费合同
    /// </summary>
    public class BillingContractDto
    {
        public string WhId { get; set; }
        public string ContractId { get; set; }
        public string ContractName { get; set; }
        public string ContractTypeSc { get; set; }
        public string ChargeObjectId { get; set; }
        public string ChargeObjectName { get; set; }
        public string BillingBusinessTypeSc { get; set; }
        public string ReceivableTypeSc { get; set; }
        public string CurrencySc { get; set; }
        /// <summary>
        /// Both dates are nullable, so a contract may have no effective or expiration date, and
        /// readers must handle null.
        /// </summary>
        public DateTime? EffectiveDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
        /// <summary>
        /// Flags such as IsActive, IsContainBreak and IsTaxIncluded are strings rather than bool,
        /// so the accepted values depend on whoever fills them.
        /// </summary>
        public string IsActive { get; set; }
        public string DecimalDisposeSc { get; set; }
        public string IsContainBreak { get; set; }
        public string WeightRuleSc { get; set; }
        public string VolumeRuleSc { get; set; }
        public string ContrastTypeSc { get; set; }
        public string ContrastChargeTypeSc { get; set; }
        public string FirstChioce { get; set; }
        public string IsTaxIncluded { get; set; }
        /// <summary>
        /// Status is a nullable decimal here but a non-null int on BillingContractStatusDto, so
        /// copying between them needs a conversion.
        /// </summary>
        public decimal? Status { get; set; }
        public string BillingContractUdf1 { get; set; }
        public string BillingContractUdf2 { get; set; }
        public string BillingContractUdf3 { get; set; }
        public string BillingContractUdf4 { get; set; }
        public string BillingContractUdf5 { get; set; }
        public string ContractClausseSc { get; set; }
        public string ContractRemark { get; set; }
        public decimal? FreeStorageDays { get; set; }
        public string IsAutoAuditCredence { get; set; }
        /// <summary>
        /// 合同匹配时机
        /// </summary>
        public string ContractMatchingTimingSc { get; set; }
        /// <summary>
        /// 数据来源
        /// </summary>
        public string DataSourceSc { get; set; }
    }

    /// <summary>
    /// 计费合同 - 支付方式
    /// </summary>
    public class BillingContractPaymentModeDto
    {
        public string Guid { get; set; }
        public string ContractId { get; set; }
        public string PaymentModeId { get; set; }

        public string CreatedBy { get; set; }
        /// <summary>
        /// CreatedDate and UpdatedDate are non-nullable, so an unset value is DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime CreatedDate { get; set; }

        public string UpdatedBy { get; set; }
        public DateTime UpdatedDate { get; set; }
    }

    /// <summary>
    /// 计费合同 - 状态流
    /// </summary>
    public class BillingContractStatusDto
    {
        public string Guid { get; set; }
        public string ContractId { get; set; }
        public int Status { get; set; }
        public string StatusName { get; set; }
        public decimal? SeqNo { get; set; }
        public DateTime? ExecuteDate { get; set; }
        public string ExecuteBy { get; set; }

        public string CreatedBy { get; set; }
        public DateTime CreatedDate { get; set; }

        public string UpdatedBy { get; set; }
        public DateTime UpdatedDate { get; set; }
        public string ContractType { get; set; }
    }

    public class SyncBillingContractDto : BillingContractDto
    {
        /// <summary>
        /// Audit fields are declared here because the base header has none.
        /// </summary>
        public string CreatedBy { get; set; }
        public DateTime CreatedDate { get; set; }
        public string UpdatedBy { get; set; }
        public DateTime UpdatedDate { get; set; }
        /// <summary>
        /// None of the lists is initialized, so each stays null until assigned and must be checked
        /// before iterating.
        /// </summary>
        public List<BillingContractPaymentModeDto> BillingContractPaymentModes { get; set; }
        public List<BillingContractStatusDto> BillingContractStatusList { get; set; }
        public List<BillingContractDetailDto> BillingContractDetails { get; set; }
    }
}
