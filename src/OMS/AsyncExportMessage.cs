/*
 * Describes a queued export request. AsyncExportMessage wraps an ExportParamDto together with a
 * background message id and the requester and request time. ExportParamDto names the template,
 * system and model, plus the SearchParameters filter and a FromPage to ToPage range.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using System;

namespace SCM.Message.DTO.OMS
{
    public class AsyncExportMessage
    {
        public string BackGroundMessageId { get; set; }
        public ExportParamDto ExportParam { get; set; }
        public string RequestBy { get; set; }
        public DateTime RequestDate { get; set; }
    }

    public class ExportParamDto
    {
        public string TemplateGuid { get; set; }
        public string SysId { get; set; }
        public string ModelName { get; set; }
        public SearchParameters SearchParameters { get; set; }
        public int FromPage { get; set; }
        public int ToPage { get; set; }
        public string Reserve { get; set; }
    }
}
