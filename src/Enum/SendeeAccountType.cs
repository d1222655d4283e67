/*
 * String codes for recipient account kinds: user, driver, customer and role, "10" to "40".
 */
namespace SCM.Message.DTO.Enum
{
    public class SendeeAccountType
    {
        public static readonly string User = "10";

        public static readonly string Driver = "20";

        public static readonly string Customer = "30";

        public static readonly string Role = "40";
    }
}
