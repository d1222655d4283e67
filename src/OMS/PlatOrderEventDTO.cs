/*
 * Event payload that carries nothing but a platform order Id.
 */
namespace SCM.Message.DTO.OMS
{
    public class PlatOrderEventDTO
    {
        public string Id { get; set; }
    }
}
