using Galvefen.Model.MO.Component;

namespace Galvefen.Model.MO
{
    /// <summary>
    /// FIX消息基类
    /// A message with a standard header and trailer. Both are separate stores from the message
    /// body, so the header's MsgType is not a body field.
    /// </summary>
    public class FixMessage : BaseMessage
    {
        /// <summary>
        /// Header and trailer exist from construction, so a derived constructor can set
        /// StandardHeader.MsgType straight away.
        /// </summary>
        public FixMessage()
        {
            StandardHeader = new StandardHeader();
            StandardTrailer = new StandardTrailer();
        }

        /// <summary>
        /// 消息头
        /// The setter keeps the reference it is given, so messages that are assigned the same
        /// header share it.
        /// </summary>
        public StandardHeader StandardHeader { get; set; }

        /// <summary>
        /// 消息尾
        /// </summary>
        public StandardTrailer StandardTrailer { get; set; }
    }
}
