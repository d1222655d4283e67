/*
 * Holds a single appointment order identifier, the only value this result carries.
 */
namespace SCM.Message.Service.Dispatch
{
    public class SaveAppointmentOrderResult
    {
        public string AppointmentOrderId { get; set; }
    }
}
