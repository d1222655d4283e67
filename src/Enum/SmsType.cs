/*
 * Domestic "0" and international "1" SMS codes with a boolean validator.
 */
using System.Linq;

namespace SCM.Message.DTO.Enum
{
    public class SmsType
    {
        /// <summary>
        /// 国内
        /// </summary>
        public const string Domestic = "0";


        /// <summary>
        /// 国际
        /// </summary>
        public const string International = "1";


        public static bool Validate(string smsType)
        {
            var list = new[]
            {
                Domestic, International
            };

            // Compares with ==, so only the exact strings "0" or "1" return true, and null returns
            // false.
            return list.Any(x => x == smsType);
        }
    }
}
