/*
 * These tests exercise the validation and lookup helpers on the message enum classes. CheckValid
 * throws BusinessException for a missing value or one outside the defined set, and the message
 * usually ends by listing the allowed values. Validate answers with a bool instead of throwing.
 * GetNameByID turns a channel code into a display name, with a fallback for unknown codes.
 */
using Quantum.FrameWorkCore.ExceptionEx;
using SCM.Message.DTO.Enum;
using Xunit;

namespace SCM.Message.DTO.Tests
{
    /// <summary>
    /// 待办消息校验规则、短信编码与渠道名称
    /// </summary>
    public class EnumRuleTests
    {
        [Fact]
        public void CheckValid_DefinedValuesPass()
        {
            EnumPendingMsgStatus.CheckValid(EnumPendingMsgStatus.Processing);
            // Upper-case "CANCELED" passes even though the allowed list is written in lower case,
            // so the status check ignores case.
            EnumPendingMsgStatus.CheckValid("CANCELED");
            EnumPendingMsgPriority.CheckValid(EnumPendingMsgPriority.Low);
            EnumPendingMsgType.CheckValid(EnumPendingMsgType.Todo);
            EnumPendingMsgButtonType.CheckValid(EnumPendingMsgButtonType.Api);
        }

        [Fact]
        public void CheckValid_OutOfRangeNamesAllowedValues()
        {
            // Only the end of each message is checked. The allowed values are listed in their
            // defined order, joined by commas with no spaces.
            Assert.EndsWith("值只允许是:pending,processing,processed,canceled",
                Assert.Throws<BusinessException>(() => EnumPendingMsgStatus.CheckValid("done")).Message);
            Assert.EndsWith("值只允许是:1,2,3",
                Assert.Throws<BusinessException>(() => EnumPendingMsgPriority.CheckValid(0)).Message);
            Assert.EndsWith("值只允许是:0,1",
                Assert.Throws<BusinessException>(() => EnumPendingMsgButtonType.CheckValid(2)).Message);
            // Pending message type is the exception: its message is fixed text that does not list
            // the allowed values, so the whole message is compared.
            Assert.Equal("待办消息类型参数无效，不在定义范围内",
                Assert.Throws<BusinessException>(() => EnumPendingMsgType.CheckValid(3)).Message);
        }

        [Fact]
        public void CheckValid_MissingValueThrows()
        {
            Assert.Throws<BusinessException>(() => EnumPendingMsgStatus.CheckValid(null));
            // A blank string counts as missing, the same as null.
            Assert.Throws<BusinessException>(() => EnumPendingMsgStatus.CheckValid(" "));
            Assert.Throws<BusinessException>(() => EnumPendingMsgPriority.CheckValid(null));
            Assert.Throws<BusinessException>(() => EnumPendingMsgType.CheckValid(null));
            Assert.Throws<BusinessException>(() => EnumPendingMsgButtonType.CheckValid(null));
        }

        [Theory]
        [InlineData("0", true)]
        [InlineData("1", true)]
        [InlineData("2", false)]
        [InlineData(null, false)]
        public void Validate_SmsCodes(string code, bool defined)
        {
            // Both SMS code sets accept exactly "0" and "1". Null returns false rather than
            // throwing.
            Assert.Equal(defined, SmsType.Validate(code));
            Assert.Equal(defined, SmsTemplateType.Validate(code));
        }

        [Fact]
        public void GetNameByID_NamesChannelOrUnknown()
        {
            Assert.Equal("短信", MessageType.GetNameByID(MessageType.SMS));
            Assert.Equal("企业微信", MessageType.GetNameByID(MessageType.WeCom));
            // An undefined code such as "99" returns the fallback name instead of throwing.
            Assert.Equal("未知", MessageType.GetNameByID("99"));
        }
    }
}
