/*
 * Row shape for message detail queries: per-recipient fields such as sendee, read flag, push flag
 * and read date, plus message title, content and audit columns. Most properties carry DTOQuery
 * with IsHidden set, TITLE and CREATED_DATE get explicit widths, and CREATED_BY and IS_READ carry
 * no DTOQuery.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Message;
using System;
using System.ComponentModel.DataAnnotations;

namespace SCM.Message.DTO.Message
{
    public class MessageDetailQueryDTO
    {
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string SENDEE { get; set; }

        /// <summary>
        /// The code list pairs Y and N with labels meaning yes and no; no other stored value has a
        /// listed pair.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_READ { get; set; }

        [DTOQuery(IsHidden = true)]
        public string IS_PUSHED { get; set; }

        [DTOQuery(IsHidden = true)]
        public DateTime? READ_DATE { get; set; }

        [DTOQuery(IsHidden = true)]
        public string MESSAGE_GID { get; set; }

        [DTOQuery(Width = 200)]
        public string TITLE { get; set; }

        [DTOQuery(IsHidden = true)]
        public string CONTENT { get; set; }

        public string CREATED_BY { get; set; }

        [DTOQuery(Width = 120)]
        public DateTime? CREATED_DATE { get; set; }
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }
    }
}
