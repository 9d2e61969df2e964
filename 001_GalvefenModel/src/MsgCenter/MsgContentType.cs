/*
 * Three content kinds with implicit values: TXT is 0, XML 1, HTML 2.
 */
namespace Galvefen.Model.MsgCenter
{
    public enum MsgContentType
    {
        TXT,
        XML,
        HTML
    }
}
