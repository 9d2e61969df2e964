/*
 * Holds a code and a single data string, without a message field.
 */
namespace Galvefen.Model.Admin
{
    public class SimTradeDate
    {
        public string Code { get; set; }

        public string Data { get; set; }
    }
}
