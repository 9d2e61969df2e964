/*
 * Query filter with a start and end date plus folder, underlying and counterparty, all as strings.
 */
namespace Galvefen.Model.Admin
{
    public class RealizedPnlReq
    {
        public string startDate { get; set; }
        public string endDate { get; set; }
        public string folder { get; set; }
        public string underlying { get; set; }
        public string counterparty { get; set; }
    }
}
