/*
 * Result envelope holding a code, a message and one data string.
 */
namespace Galvefen.Model.Admin
{
    public class MaturityDateResult
    {
        public string Code { get; set; }

        public string Data { get; set; }

        public string Msg { get; set; }
    }
}
