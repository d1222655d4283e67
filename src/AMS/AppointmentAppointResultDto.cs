/*
 * Carries the outcome of booking an appointment: the assigned dock and its name, the warehouse id,
 * and who created it and when.
 */
namespace SCM.Message.DTO.AMS
{
    public class AppointmentAppointResultDto
    {
        public string AppointmentId { get; set; }
        public string DockId { get; set; }
        public string DockName { get; set; }
        public string WhId { get; set; }
        public string CreatedDate { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// 加密过的预约号
        /// </summary>
        public string Token { get; set; }
    }
}
