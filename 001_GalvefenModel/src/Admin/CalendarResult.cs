/*
 * Result envelope carrying a code, a message and a single data string.
 */
namespace Galvefen.Model.Admin
{
    public class CalendarResult
    {
        public string Code { get; set; }

        public string Data { get; set; }

        public string Msg { get; set; }
    }
}
