/*
 * Extends WmsApiBaseDTO with one string of shipping container ids.
 */
namespace SCM.Message.DTO.WMSDTO
{
    public class ShippingContainerOneKeyReviewDTO :WmsApiBaseDTO
    {
        public string ShippingContainerIds { get; set; }
    }
}
