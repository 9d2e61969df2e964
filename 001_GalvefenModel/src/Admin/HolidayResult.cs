/*
 * Result envelope whose Data is a bool, which reads false when unset.
 */
namespace Galvefen.Model.Admin
{
    public class HolidayResult
    {
        public string Code { get; set; }

        public bool Data { get; set; }

        public string Msg { get; set; }
    }
}
