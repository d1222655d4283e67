/*
 * One Umeng push configuration entry: a type label, Android activity names, and separate key and
 * secret pairs for Android and iOS.
 */
namespace SCM.Message.DTO.Api.UMengPushTool
{
    public class UmengAppKeyJsonValue
    {
        public string type { get; set; }

        public string main_activity { get; set; }

        public string channel_activity { get; set; }

        public string android_app_key { get; set; }

        public string android_app_secret { get; set; }

        public string ios_app_key { get; set; }

        public string ios_app_secret { get; set; }
    }
}
