/*
 * Describes the editable fields of a WX template for a form driven by DTOEdit attributes; the four
 * members marked Required must be non-empty to pass validation, and the rest are optional.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Json;


using Quantum.FrameWorkCore.WebUI.AttributeTool;
namespace SCM.Message.DTO.SMDTO
{
    public class DTOEditWXTemplate
    {

        /// <summary>
        /// Hidden control, so the key travels with the form without being shown for editing; TTID
        /// below is handled the same way.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID
        {
            get; set;
        }


    [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
    public string TTID { get; set; }


        [DTOEdit]
        [Required]//必填验证：不为空
        public string TYPE_FULL_NAME { get; set; }

        [DTOEdit]
        [Required]//必填验证：不为空
        public string WX_ID { get; set; }

        [DTOEdit]
        [Required]//必填验证：不为空
        public string TEMPLATE_TITLE { get; set; }
        
        [DTOEdit]
        [Required]//必填验证：不为空
        public string TEMPLATE_CONTENT { get; set; }
        
        [DTOEdit]
        public string SEND_PARAMETER { get; set; }
        
        [DTOEdit]
        public string WX_URL { get; set; }
        
        [DTOEdit]
        public string CREATED_BY { get; set; }
        
        /// <summary>
        /// Nullable, so a record that has not been saved can leave its creation and update times
        /// empty.
        /// </summary>
        [DTOEdit]
        public DateTime? CREATED_DATE { get; set; }
        
        [DTOEdit]
        public DateTime? UPDATED_DATE { get; set; }
        
        [DTOEdit]
        public string UPDATED_BY { get; set; }
    }
}
