namespace Galvefen.Model.Settlement
{
    public class TELTEVANUpload
    {
        /// <summary>
        /// Seq is a string here but an int in TELTEVANResponse, so it needs converting between the two.
        /// </summary>
        public string Seq { get; set; }
        public string TradeDate { get; set; }
        public string Number { get; set; }
    }
}
