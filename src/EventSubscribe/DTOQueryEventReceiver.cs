/*
 * Describes one receiver row for a subscription: a type full name and property name, string flags
 * for user, email and mobile, the receiver values and a creation date. Only RECEIVER_REMARK is
 * visible; DTOQuery hides every other column.
 */
using System;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Message.DTO.EventSubscribe
{
    public class DTOQueryEventReceiver
    {
        [DTOQuery(IsHidden = true)]
        public string TYPE_FULL_NAME { get; set; }
        [DTOQuery(IsHidden = true)]
        public string PROPERTY_NAME { get; set; }
        [DTOQuery(IsHidden = true)]
        public string IS_USER { get; set; }
        [DTOQuery(IsHidden = true)]
        public string IS_EMAIL { get; set; }
        [DTOQuery(IsHidden = true)]
        public string IS_MOBILE { get; set; }
        [DTOQuery(Width = 150)]
        public string RECEIVER_REMARK { get; set; }
        /// <summary>
        /// These three receiver columns are hidden but also set width 150 and NotSort.
        /// </summary>
        [DTOQuery(IsHidden = true, Width = 150, NotSort = true)]
        public string RECEIVER_USER { get; set; }
        [DTOQuery(IsHidden = true, Width = 150, NotSort = true)]
        public string RECEIVER_EMAIL { get; set; }
        [DTOQuery(IsHidden = true, Width = 150, NotSort = true)]
        public string RECEIVER_TEL { get; set; }
        [DTOQuery(IsHidden = true)]
        public DateTime CREATED_DATE { get; set; }
    }
}
