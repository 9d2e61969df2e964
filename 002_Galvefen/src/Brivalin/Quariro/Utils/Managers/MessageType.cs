/*
 * Lists message formats for conversion; GALVEFENFeedMessage is the only one, with value 0.
 */
namespace Brivalin.Quariro.Utils.Managers
{
    public enum MessageType
    {
        /// <summary>
        /// 我们基于ION开发的一套在报文介质XML
        /// </summary>
        GALVEFENFeedMessage = 0,
    }
}
