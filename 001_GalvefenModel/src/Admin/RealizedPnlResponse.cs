/*
 * Response pairing a code with a list of rows; the list is null until assigned.
 */
using System.Collections.Generic;

namespace Galvefen.Model.Admin
{
    public class RealizedPnlResponse
    {
        public string Code { get; set; }
        public List<RealizedPnlData> Data { get; set; }
    }
}
