/*
 * Pairs a WebHook request content with its result text.
 */
namespace SCM.Message.DTO.EventExcuteProcess
{
    public class MyCustomCURL_CONTENT
    {
        public string CURL_CONTENT { get; set; }
        public string CURL_RESULT { get; set; }
    }
}
