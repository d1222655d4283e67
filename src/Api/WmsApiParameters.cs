/*
 * Adds warehouse, point, transaction and lg values to the token and domain inherited from
 * ApiParameters.
 */
namespace SCM.Message.DTO.Api
{
    public class WmsApiParameters : ApiParameters
    {
        public string whgid { get; set; }

        public string defPointId { get; set; }

        public string transactionId { get; set; }

        public string lg { get; set; }
    }
}
