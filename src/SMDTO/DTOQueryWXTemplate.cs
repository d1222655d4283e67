/*
 * Describes one row of a template query result. Each property carries a DTOQuery attribute that
 * either hides it or sets its width. The class inherits from UdfDTO.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Message.DTO.SMDTO
{
    public  class DTOQueryWXTemplate: UdfDTO
    {
        /// <summary>
        /// GUID, TTID, TYPE_FULL_NAME and SEND_PARAMETER are marked IsHidden = true, unlike the
        /// visible columns around them.
        /// </summary>
        [DTOQuery(IsHidden = true)]	
		public string GUID { get; set; }
		[DTOQuery(IsHidden = true)]	
		public string TTID { get; set; }
		[DTOQuery(IsHidden = true)]	
		public string TYPE_FULL_NAME { get; set; }
		/// <summary>
		/// Widths differ per column: 300 here, 500 for TEMPLATE_CONTENT, and 120 for the title and
		/// URL.
		/// </summary>
		[DTOQuery(Width =300)]	
		public string WX_ID { get; set; }
		[DTOQuery(Width = 120)]	
		public string TEMPLATE_TITLE { get; set; }
		[DTOQuery(Width = 500)]	
		public string TEMPLATE_CONTENT { get; set; }
		[DTOQuery(IsHidden = true)]	
		public string SEND_PARAMETER { get; set; }
		[DTOQuery(Width = 120)]	
		public string WX_URL { get; set; }
		[DTOQuery]	
		public string CREATED_BY { get; set; }
		[DTOQuery]	
		public DateTime? CREATED_DATE { get; set; }
		[DTOQuery]	
		public string UPDATED_BY { get; set; }
		[DTOQuery]	
		public DateTime? UPDATED_DATE { get; set; }
    }
}
