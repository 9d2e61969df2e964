/*
 * Request carrying a service name and a process name as strings.
 */
namespace Galvefen.Model.Admin
{
    public class ServiceLogReq
    {
        public string servicename { get; set; }

        public string processname { get; set; }

    }
}
