/*
 * Carries three plain string IDs, TM_ID, SP_ID and CUSTOMER_ID, as auto-properties with no
 * attributes, defaults or logic, so each starts as null.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Quantum.FrameWorkCore.StandardLib.AttributeTool;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Message;

namespace SCM.Message.DTO.FiltrationCondition
{
    /// <summary>
    /// 交易模板跳转的辅助参数
    /// </summary>
    public class ProcessModel
    {
        public string TM_ID { get; set; }
        public string SP_ID { get; set; }
        public string CUSTOMER_ID { get; set; }
    }
}
