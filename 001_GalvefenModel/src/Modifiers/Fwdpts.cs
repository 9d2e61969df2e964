/*
 * Wraps a list of Pts entries; the list stays null until a caller assigns one.
 */
using System.Collections.Generic;

namespace Galvefen.Model.Modifiers
{
    public class Fwdpts
    {
        public List<Pts> Pts { get; set; }
    }
}
