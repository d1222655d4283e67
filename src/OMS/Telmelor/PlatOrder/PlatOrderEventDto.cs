namespace SCM.Message.DTO.OMS.Telmelor.PlatOrder
{
    /// <summary>
    /// Represents a platform order event data transfer object.
    /// </summary>
    public class PlatOrderEventDto
    {
        /// <summary>
        /// The unique identifier of the order.
        /// </summary>
        public string OrderGuid { get; set; }
    }
}
