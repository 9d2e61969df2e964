/*
 * Describes one file by its name, its creation time as text and an integer size.
 */
namespace Galvefen.Model.Settlement
{
    public class TELTEVANFiles
    {
        public string FileName { get; set; }
        public string CreateTime { get; set; }
        public int Size { get; set; }
    }
}
