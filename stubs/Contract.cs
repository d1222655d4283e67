// 替身：兄弟程序集 SCM.Contract.* 的值转换服务接口与 SCM.WebWork.DTO 的日期转换器，非原实现。
// 转换服务的实现由宿主提供，此处无人调用，故接口为空。
using Newtonsoft.Json.Converters;

namespace SCM.Contract.ConvertValue.Configration
{
    public interface IPrivateSysCodeConvert
    {
    }

    public interface ITMSPrivateSysCodeConvert
    {
    }

    public interface IPublicSysCodeConvert
    {
    }
}

namespace SCM.Contract.ConvertValue.Message
{
    public interface IConvertSysID
    {
    }

    public interface IConvertSysCodeWithExcute
    {
    }

    public interface IConvertEventCode
    {
    }
}

namespace SCM.Contract.ConvertValue.RoleManage
{
    public interface IConvertChildDomainName
    {
    }
}

namespace SCM.WebWork.DTO
{
    /// <summary>
    /// Newtonsoft.Json 日期转换：yyyy-MM-dd HH:mm:ss
    /// </summary>
    public class QuantumDateTimeJsonConvert : IsoDateTimeConverter
    {
        public QuantumDateTimeJsonConvert()
        {
            DateTimeFormat = "yyyy-MM-dd HH:mm:ss";
        }
    }
}

namespace SCM.Message.DTO.AMS
{
    /// <summary>
    /// 替身：框架的加密字段标记，放在使用它的 DTO 可见的命名空间
    /// </summary>
    public class EncryptedAttribute : Attribute
    {
    }
}
