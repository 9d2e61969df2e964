/*
 * Batch request with pair, term and reference date, all as unvalidated strings.
 */
namespace Galvefen.Model.Admin
{
    public class BatchCalendarReq
    {
        public string pair { get; set; }

        public string term { get; set; }


        public string referenceDate { get; set; }
    }
}
