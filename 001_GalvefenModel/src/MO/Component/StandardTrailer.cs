/*
 * Defines a message trailer with no fields; Clone returns a fresh instance.
 */
namespace Galvefen.Model.MO.Component
{
    public class StandardTrailer : BaseMessage
    {
        public StandardTrailer Clone()
        {
            return new StandardTrailer();
        }
    }
}
