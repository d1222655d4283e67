using System.Globalization;
using System.Text.Encodings.Web;
using System.Text.Json;
using Quantum.FrameWorkCore.ExceptionEx;
using SCM.Message.DTO.Enum;
using SCM.Message.DTO.QueryDTO;

namespace SCM.Message.DTO.Examples
{
    /// <summary>
    /// 示例：消息服务新建一条待办消息，校验优先级与状态后按 System.Text.Json 输出
    /// 用法：MessageExample 标题 优先级(1/2/3) 截止日期(yyyy-MM-dd)
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // The date is parsed with the invariant culture, so the result doesn't depend on the
            // machine's locale.
            if (args.Length < 3 || !DateTime.TryParse(args[2], CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime deadline))
            {
                Console.Error.WriteLine("用法: MessageExample <标题> <优先级 1/2/3> <截止日期 yyyy-MM-dd>");
                return 2;
            }

            // A non-numeric priority becomes 0 here instead of stopping, so it still goes through
            // CheckValid.
            var message = new PendingMessageEditDTO
            {
                TITLE = args[0],
                PRIORITY = int.TryParse(args[1], out int priority) ? priority : 0,
                DEADLINE = deadline,
                STATUS = EnumPendingMsgStatus.Pending,
                TYPE = EnumPendingMsgType.Todo,
                CREATED_TIME = DateTime.Now
            };

            // A failed check surfaces as a BusinessException; its message goes to standard output.
            try
            {
                EnumPendingMsgPriority.CheckValid(message.PRIORITY);
                EnumPendingMsgStatus.CheckValid(message.STATUS);
            }
            catch (BusinessException ex)
            {
                Console.WriteLine(ex.Message);
                return 1;
            }

            var options = new JsonSerializerOptions { WriteIndented = true, Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
            Console.WriteLine(JsonSerializer.Serialize(message, options));
            return 0;
        }
    }
}
