/*
 * ReturnJsonClass holds a ret string and a nested ResultInfo of message, task, error and
 * third-party ids.
 */
namespace SCM.Message.Service.Tools
{
    public class ResultInfo
    {
        public string msg_id { set; get; }

        public string task_id { set; get; }

        public string error_code { set; get; }

        public string thirdparty_id { set; get; }
    }

    public class ReturnJsonClass
    {
        public string ret { set; get; }

        public ResultInfo data { set; get; }
    }
}
