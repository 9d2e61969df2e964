/*
 * Holds one Tenor with its Bid and Ask, all kept as unparsed strings.
 */
namespace Galvefen.Model.Modifiers
{
    public class Pts
    {
        public string Tenor { get; set; }
        public string Bid { get; set; }
        public string Ask { get; set; }
    }
}
