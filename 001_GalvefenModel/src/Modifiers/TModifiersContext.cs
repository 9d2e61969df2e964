/*
 * Ties Instrument and Pair strings to a list of ModifiersContext entries; the list starts null.
 */
using System.Collections.Generic;

namespace Galvefen.Model.Modifiers
{
    public class TModifiersContext
    {
        public string Instrument { get; set; }
        public string Pair { get; set; }

        public List<ModifiersContext> ModifiersContext { get; set; }
    }
}
