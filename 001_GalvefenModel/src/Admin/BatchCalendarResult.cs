/*
 * Result envelope holding a code, a message and a list of strings as data.
 */
using System.Collections.Generic;

namespace Galvefen.Model.Admin
{
    public class BatchCalendarResult
    {
        public string Code { get; set; }
        public List<string> Data { get; set; }
        public string Msg { get; set; }
    }
}
