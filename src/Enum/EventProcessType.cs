/*
 * Process stage codes 0, 1 and 2 as static readonly ints.
 */
namespace SCM.Message.DTO.Enum
{
    public class EventProcessType
    {
        public static readonly int System = 0;
        public static readonly int Before = 1;
        public static readonly int After = 2;
    }
}
