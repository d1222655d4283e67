/*
 * Defines the rows of an SMS template query grid on top of UdfDTO; DTOQuery sets column widths and
 * hidden flags, and ConvertValueAttribute turns STATUS codes into display labels. GUID is computed
 * rather than stored and is kept hidden.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
namespace SCM.Message.DTO.SMDTO
{
    /// <summary>
    /// SMS_TYPE_SC is hidden while SMS_TYPE_SC_NAME is shown, so the grid displays the name and not
    /// the code.
    /// </summary>
    public class DTOQueryTemplate : UdfDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string GUID
        {
            get
            {
                // Composite key made of TTID and TID joined by an underscore, e.g. TTID "A1" and
                // TID "T9" give "A1_T9"; a null part concatenates as empty, so a null TTID gives
                // "_T9". With no setter, it changes whenever either part changes.
                return TTID + "_" + TID;
            }
        }
        /// <summary>
        /// 模板唯一标识
        /// </summary>
        [DTOQuery(Width = 120, IsHidden = true)]
        public string TTID { get; set; }

        /// <summary>
        /// 模板业务ID
        /// </summary>
        [DTOQuery(Width = 120)]
        public string TID { get; set; }

        /// <summary>
        /// 短信内容
        /// </summary>
        [DTOQuery(Width = 600)]
        public string CONTENT { get; set; }

        /// <summary>
        /// 模板名称
        /// </summary>
        [DTOQuery(Width = 120, IsHidden = true)]
        public string NAME { get; set; }

        /// <summary>
        /// 状态:CHECKING-审核中,FAIL-审核失败,SUCCESS-审核成功
        /// </summary>
        [DTOQuery(Width = 120)]
        [ConvertValueAttribute("CHECKING:正在审核,SUCCESS:审核成功,FAIL:审核失败")]
        public string STATUS { get; set; }

        /// <summary>
        /// 原因
        /// </summary>
        [DTOQuery(Width = 120)]
        public string REASON { get; set; }

        /// <summary>
        /// 语言
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string LANG { get; set; }

        /// <summary>
        /// 短信类型
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SMS_TYPE_SC { get; set; }
        /// <summary>
        /// 短信类型名称翻译
        /// </summary>
        [DTOQuery(Width = 120)]
        public string SMS_TYPE_SC_NAME { get; set; }
    }
}
