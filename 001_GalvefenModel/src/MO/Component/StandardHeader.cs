namespace Galvefen.Model.MO.Component
{
    public class StandardHeader : BaseMessage
    {

        //
        // 消息格式 Message Format
        //
        public string MsgType { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MsgType));} set{ Put(MessageDictionary.Fields.MsgType, value); } }
        /// <summary>
        /// Builds a separate header for the message Clone methods, copying MsgType, the one field
        /// the header has.
        /// </summary>
        public StandardHeader Clone()
        {
            var StandardHeader      = new StandardHeader();
            StandardHeader.MsgType  = this.MsgType;
            return StandardHeader;
        }
    }
}
