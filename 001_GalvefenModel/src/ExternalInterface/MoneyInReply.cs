/*
 * A reply that holds only a Code and a Msg string.
 */
namespace Galvefen.Model.ExternalInterface
{
    public class MoneyInReply
    {
        public string Code { get; set; }

        public string Msg { get; set; }

    }
}
