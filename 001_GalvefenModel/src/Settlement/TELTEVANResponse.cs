/*
 * A reply with text Code, Msg and Done, an integer Seq, and a TELTEVANFiles list that stays null
 * unless assigned.
 */
using System.Collections.Generic;

namespace Galvefen.Model.Settlement
{
    public class TELTEVANResponse
    {
        public string Code { get; set; }
        public string Msg { get; set; }
        public string Done { get; set; }
        public int Seq { get; set; }
        public List<TELTEVANFiles> FileList { get; set; }

    }
}
