/*
 * A list row for a user, with UserID, Mobile, Email and AccountType, each a string column of width
 * 120.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Message.DTO.EventSubscribe
{
    public class DTOQueryUser
    {
        [DTOQuery(Width = 120)]
        public string UserID { get; set; }
        [DTOQuery(Width = 120)]
        public string Mobile { get; set; }
        [DTOQuery(Width = 120)]
        public string Email { get; set; }
        [DTOQuery(Width = 120)]
        public string AccountType { get; set; }
    }
}
