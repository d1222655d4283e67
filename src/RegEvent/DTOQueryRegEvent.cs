/*
 * Query row for a registered event. SYS_ID, EVENT_CODE, EVENT_NAME and TYPE_FULL_NAME are visible
 * columns with set widths. The other eight fields are marked IsHidden: TT_ID, the string flags
 * IS_SYS, IS_LONG_EXC, IS_ATTACHMENT and IS_BEGIN_EXCUTE, plus related type, dynamic field and
 * queue name.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Message.DTO.RegEvent
{
    public class DTOQueryRegEvent
    {
        [DTOQuery(IsHidden = true)]
		public string TT_ID { get; set; }
        [DTOQuery(Width = 100)]
		public string SYS_ID { get; set; }
        [DTOQuery(Width = 150)]
		public string EVENT_CODE { get; set; }
        [DTOQuery(Width = 150)]
		public string EVENT_NAME { get; set; }
        [DTOQuery(Width = 200)]
		public string TYPE_FULL_NAME { get; set; }
        [DTOQuery(IsHidden = true)]
		public string IS_SYS { get; set; }
        [DTOQuery(IsHidden = true)]
		public string IS_LONG_EXC { get; set; }
        [DTOQuery(IsHidden = true)]
		public string IS_ATTACHMENT { get; set; }
        [DTOQuery(IsHidden = true)]
		public string IS_BEGIN_EXCUTE { get; set; }
        [DTOQuery(IsHidden = true)]
		public string RELATED_TYPE { get; set; }
        [DTOQuery(IsHidden = true)]
		public string DYNAMIC_FILED { get; set; }
        /// <summary>
        /// QUEUE_NAME is kept in the row data while staying out of the visible columns.
        /// </summary>
        [DTOQuery(IsHidden = true)]
		public string QUEUE_NAME { get; set; }
    }
}
