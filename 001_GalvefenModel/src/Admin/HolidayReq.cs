/*
 * Holiday query carrying a pair and a date, both as strings.
 */
namespace Galvefen.Model.Admin
{
    public class HolidayReq
    {
        public string pair { get; set; }
        public string date { get; set; }
    }
}
