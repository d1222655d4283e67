/*
 * Result codes for processing: "10" success, "20" failure.
 */
namespace SCM.Message.DTO.Enum
{
    public class ProcessStatus
    {
        public static readonly string Success = "10";

        public static readonly string Fail = "20";
    }
}
