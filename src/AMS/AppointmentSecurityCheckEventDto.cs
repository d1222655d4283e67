/*
 * Holds five free strings: driver and dock contact names and phones, plus one combined SKU/product
 * text.
 */
namespace SCM.Message.DTO.AMS
{
    public class AppointmentSecurityCheckEventDto
    {
        public string DockContactName { get; set; }
        public string DriverName { get; set; }
        public string DriverPhone { get; set; }
        public string DockContactPhone { get; set; }
        public string SkuAndProductString { get; set; }
    }
}
