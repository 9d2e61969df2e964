/*
 * Calendar request whose pair, term and reference date are strings; type, modifyMethod and
 * endOfMonth start with non-null defaults (1, empty string, -1).
 */
namespace Galvefen.Model.Admin
{
    public class CalendarReq
    {
        public string pair { get; set; }

        public string term { get; set; }

        public string referenceDate { get; set; }

        public int type { get; set; } = 1;

        public string modifyMethod { get; set; } = string.Empty;

        public int endOfMonth { get; set; } = -1;
    }
}
