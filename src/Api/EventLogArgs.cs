/*
 * Identifies an event log by Guid and DNS name; ProcessCount starts at 3 unless set.
 */
namespace SCM.Message.DTO.Api
{
    public class EventLogArgs
    {
        public EventLogArgs()
        {
            this.ProcessCount = 3;
        }
        public string Guid { get; set; }

        public int ProcessCount { get; set; }

        public string DnsName { get; set; }
    }
}
