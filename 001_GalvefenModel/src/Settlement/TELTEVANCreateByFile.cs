/*
 * FileNameWithTime, TradeDate and Number are all unvalidated strings.
 */
namespace Galvefen.Model.Settlement
{
    public class TELTEVANCreateByFile
    {
        public string FileNameWithTime { get; set; }
        public string TradeDate { get; set; }
        public string Number { get; set; }
    }
}
