/*
 * These tests read DTO attributes through reflection to confirm the values the grid and form
 * builders will see. They also check properties derived from other data: GUID joins TTID and TID,
 * STATUS_CODE follows STATUS, and the WMS token comes from the current thread principal through
 * UserContext.
 */
using System.Reflection;
using System.Security.Principal;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Message.DTO.EventExcuteProcess;
using SCM.Message.DTO.Message;
using SCM.Message.DTO.PersonMsg;
using SCM.Message.DTO.SMDTO;
using SCM.Message.DTO.WMSDTO;
using Xunit;

namespace SCM.Message.DTO.Tests
{
    /// <summary>
    /// 表格/表单元数据与派生编码
    /// </summary>
    public class MetadataTests
    {
        [Fact]
        public void Attributes_GiveDeclaredValues()
        {
            DTOEditAttribute edit = typeof(DTOEditEventAfterExcuteProcess).GetProperty("ALERT_TITLE").GetCustomAttribute<DTOEditAttribute>();
            Assert.Equal("智能预警", edit.GroupName);
            Assert.Equal(DTOEditAttribute.ControlType.textBox, edit.CType);
            Assert.Equal(620, edit.Width);
            // None is also the enum default, so this holds whether or not TITLE sets
            // CharacterType.
            Assert.Equal(CharacterType.None, typeof(MessageEditDTO).GetProperty("TITLE").GetCustomAttribute<DTOEditAttribute>().CharacterType);

            ConvertValueAttribute convert = typeof(DTOEditEventAfterExcuteProcess).GetProperty("ALERT_PRIORITY").GetCustomAttribute<ConvertValueAttribute>();
            Assert.Equal(typeof(IPublicSysCodeConvert), convert.ConvertType);
            Assert.Equal("IntelligentAlertPriority", convert.ConvertKey);

            PropertyInfo status = typeof(DTOQueryTemplate).GetProperty("STATUS");
            Assert.Equal(120, status.GetCustomAttribute<DTOQueryAttribute>().Width);
            Assert.Equal("CHECKING:正在审核,SUCCESS:审核成功,FAIL:审核失败", status.GetCustomAttribute<ConvertValueAttribute>().ConvertText);
        }

        [Fact]
        public void DerivedCodes_FollowTheirSources()
        {
            // "T9" + "_" + "SMS_01" gives "T9_SMS_01".
            Assert.Equal("T9_SMS_01", new DTOQueryTemplate { TTID = "T9", TID = "SMS_01" }.GUID);
            Assert.Equal("20", new DTOQuerySendLog { STATUS = "20" }.STATUS_CODE);

            // The principal is saved and restored in finally, so a failed assert cannot leave a
            // changed identity on the thread.
            IPrincipal before = Thread.CurrentPrincipal;
            try
            {
                // With no principal, UserContext finds no authenticated identity, so token is
                // null.
                Thread.CurrentPrincipal = null;
                Assert.Null(new WmsApiBaseDTO().token);
                // A GenericIdentity with a non-empty name is authenticated, so its name becomes
                // the token.
                Thread.CurrentPrincipal = new GenericPrincipal(new GenericIdentity("session-42"), null);
                Assert.Equal("session-42", new WmsApiBaseDTO().token);
            }
            finally
            {
                Thread.CurrentPrincipal = before;
            }
        }
    }
}
