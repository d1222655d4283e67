/*
 * Describes one row of the subscription list: system, event code and name, two Y/N flags converted
 * to labels, update time, creator and updater, and the ES_GUID and TT_ID keys. SYS_ID uses
 * IConvertSysID with the "SysID" key, the same pairing the edit form uses.
 */
using Quantum.FrameWorkCore.StandardLib.AttributeTool;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Message;
using System;
namespace SCM.Message.DTO.EventSubscribe
{
    public class DTOQueryEventSubscribe
    {
        [ConvertValue(typeof(IConvertSysID), "SysID", false), DTOQuery(Width = 120)]
        public string SYS_ID { get; set; }

        [DTOQuery(Width = 150)]
        public string EVENT_CODE { get; set; }
        [DTOQuery(IsHidden = true)]
        public string EVENT_NAME { get; set; }

        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [ConvertValue("Y:是,N:否")]
        public string IS_STOP_EXECUTE_ON_FAIL { get; set; }
        [DTOQuery(Width = 150)]
        public DateTime UPDATED_DATE { get; set; }
        [DTOQuery(Width = 150)]
        public string CREATED_BY { get; set; }
        [DTOQuery(Width = 150)]
        public string UPDATED_BY { get; set; }
        [DTOQuery(IsHidden = true)]
        public string ES_GUID { get; set; }
        [DTOQuery]
        public string TT_ID { get; set; }
    }
}
