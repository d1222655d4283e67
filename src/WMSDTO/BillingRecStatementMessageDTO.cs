using System;

namespace SCM.Message.DTO.WMSDTO
{
    /// <summary>
    /// Statement message built on WmsApiBaseDTO, so it also carries that base type's members.
    /// TOTAL_ORIGINAL_AMOUNT, TOTAL_TAX_AMOUNT and STATEMENT_STATUS are non-nullable, so an unset
    /// value reads as 0. CONTRACT_AMOUNT, RECEIVABLE_AMOUNT, ACTUAL_RECEIPT_AMOUNT,
    /// RECEIPTED_AMOUNT and UNRECEIPTED_AMOUNT are nullable and stay null when unset.
    /// STATEMENT_YEAR and STATEMENT_MONTH are strings with no format check, so "3" and "03" do not
    /// compare equal. O_BRS_UDF1 to O_BRS_UDF10 are ten string slots with no meaning given here,
    /// against thirty O_BPS slots on BillingPayStatementMessageDTO. Code that maps between the two
    /// types must therefore match fields by name.
    /// </summary>
    public class BillingRecStatementMessageDTO : WmsApiBaseDTO
    {
        /// <summary>
        /// 新增
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string STATEMENT_ID { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string CONTRACT_TYPE { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string BILLING_OBJECT_ID { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string BILLING_OBJECT_NAME { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string PAYMENT_MODE { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string CURRENCY_SC { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string RECEIVABLE_STATUS { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public decimal TOTAL_ORIGINAL_AMOUNT { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public decimal TOTAL_TAX_AMOUNT { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public decimal? CONTRACT_AMOUNT { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public decimal? RECEIVABLE_AMOUNT { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public decimal? ACTUAL_RECEIPT_AMOUNT { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public decimal? RECEIPTED_AMOUNT { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public decimal? UNRECEIPTED_AMOUNT { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public int STATEMENT_STATUS { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public DateTime? STATEMENT_DATE { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string STATEMENT_BY { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string STATEMENT_YEAR { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string STATEMENT_MONTH { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string INVOICE_PARTY { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string INVOICE_TITLE { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string INVOICE_TITLE_CODE { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string TAX_NUMBER { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string INVOICE_NO { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string INVOICES_TYPE { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string INVOICE_SIGNED_BY { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public DateTime? INVOICE_SIGNED_DATE { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BRS_UDF1 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BRS_UDF2 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BRS_UDF3 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BRS_UDF4 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BRS_UDF5 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BRS_UDF6 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BRS_UDF7 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BRS_UDF8 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BRS_UDF9 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BRS_UDF10 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BRS_REMARK { get; set; }
    }
}
