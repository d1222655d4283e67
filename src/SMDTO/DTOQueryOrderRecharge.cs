/*
 * Defines the columns of a recharge order query grid: DTOQuery sets each column's width and
 * whether it is hidden, and ConvertValueAttribute maps stored status codes to display labels. RID,
 * TTID, REMARK, LASTMODIFY_DATE and TRADENO are marked hidden, so they stay in the row data
 * without being displayed.
 */
using System;
 using Quantum.FrameWorkCore.WebUI.AttributeTool;
 using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Message.DTO.SMDTO
{
    /// <summary>
    /// STATUS carries a ConvertValueAttribute but no DTOQuery, so unlike the other properties no
    /// width or hidden flag is set for it here. Its converter string lists code:label pairs
    /// separated by commas, for example WAIT paired with its waiting-for-payment label. PAYMENT is
    /// nullable, so a missing amount stays null rather than zero.
    /// </summary>
    public class DTOQueryOrderRecharge
    {
        /// <summary>
        /// 订单唯一标识
        /// </summary>
        [DTOQuery(Width = 120, IsHidden = true)]
        public string RID { get; set; }

        /// <summary>
        /// 模板唯一标识
        /// </summary>
        [DTOQuery(Width = 120, IsHidden = true)]
        public string TTID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DTOQuery(Width = 120, IsHidden = true)]
        public string REMARK { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DTOQuery(Width = 120, IsHidden = true)]
        public DateTime? LASTMODIFY_DATE { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DTOQuery(Width = 150, IsHidden = false)]
        public string SUBJECT { get; set; }

        /// <summary>
        /// 支付交易流水号
        /// </summary>
        [DTOQuery(Width = 120, IsHidden = true)]
        public string TRADENO { get; set; }

        /// <summary>
        /// 商品描述
        /// </summary>
        [DTOQuery(Width = 300)]
        public string BODY { get; set; }

        /// <summary>
        /// 支付金额
        /// </summary>
        [DTOQuery(Width = 80)]
        public int? PAYMENT { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOQuery(Width = 120)]
        public DateTime? CREATE_DATE { get; set; }
        
        /// <summary>
        /// 支付状态:WAIT-等待支付，SUCCESS-支付成功；FAIL-支付失败
        /// </summary>
        [ConvertValueAttribute("WAIT:等待付款,SUCCESS:付款成功,FAIL:付款失败")]
        public string STATUS { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        [DTOQuery(Width = 120)]
        public string OPERATE { get; set; }
    }
}
