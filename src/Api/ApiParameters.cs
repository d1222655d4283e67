/*
 * Token and domain values shared by API calls; WmsApiParameters extends it.
 */
namespace SCM.Message.DTO.Api
{
    public class ApiParameters
    {
        public ApiParameters() { }

        public string token { get; set; }

        public string domain { get; set; }
    }
}
