/*
 * Names two app types, with Scm360 valued zero and Driver one.
 */
namespace SCM.Message.DTO.Enum;

public enum AppTypeEnum
{
    Scm360 = 0,
    Driver = 1,
}
