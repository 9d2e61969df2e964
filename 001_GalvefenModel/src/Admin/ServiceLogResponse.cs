/*
 * Response envelope whose Data starts as an empty list, so it reads empty rather than null unless
 * a caller assigns null.
 */
using System.Collections.Generic;

namespace Galvefen.Model.Admin
{
    public class ServiceLogResponse
    {
        public string Code { get; set; }

        public string Msg { get; set; }

        public List<ServiceLogPo> Data { get; set; } = new List<ServiceLogPo>();
    }
}
