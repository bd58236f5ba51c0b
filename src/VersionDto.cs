/*
 * Holds a system name and its version string.
 */
namespace SCM.Log.DTO
{
    public class VersionDto
    {
        public string SysName { get; set; }
        public string SysVersion { get; set; }
    }
}
