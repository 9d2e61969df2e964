/*
 * Carries a single starting trade date as unvalidated text.
 */
namespace Galvefen.Model.Settlement
{
   public class TELTEVANBlcCheck
    {
        public string FromTradeDate { get; set; }
    }
}
