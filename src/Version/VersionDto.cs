
/*
 * Holds a system name and a version string, both free-form and unchecked.
 */
namespace SCM.Message.DTO.Version
{
    public class VersionDto
    {   
        public string SysName { get; set; }
        public string SysVersion { get; set; }
    }
}
