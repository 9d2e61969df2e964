/*
 * Pairs a server name with its Live or Closed status value.
 */
namespace Galvefen.Model.Acs
{
    public class ServerStatus
    {
        public string ServerName { get; set; }
        public Status Status { get; set; }
    }
}
