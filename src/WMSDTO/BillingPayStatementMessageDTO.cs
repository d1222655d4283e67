using System;

namespace SCM.Message.DTO.WMSDTO
{
    public class BillingPayStatementMessageDTO : WmsApiBaseDTO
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
        public string PAYABLE_STATUS { get; set; }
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
        public decimal? PAYABLE_AMOUNT { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public decimal? ACTUAL_PAYMENT_AMOUNT { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public decimal? PAYMENTED_AMOUNT { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public decimal? UNPAYMENTED_AMOUNT { get; set; }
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
        public string O_BPS_UDF1 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF2 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF3 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF4 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF5 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF6 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF7 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF8 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF9 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF10 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF11 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF12 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF13 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF14 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF15 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF16 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF17 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF18 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF19 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF20 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF21 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF22 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF23 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF24 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF25 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF26 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF27 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF28 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF29 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_UDF30 { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string O_BPS_REMARK { get; set; }
        /// <summary>
        /// 新增
        /// </summary>
        public string PAYABLE_DATE_MONTH { get; set; }
    }
}
