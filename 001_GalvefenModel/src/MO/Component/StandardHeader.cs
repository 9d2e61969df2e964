namespace Galvefen.Model.MO.Component
{
    public class StandardHeader : BaseMessage
    {

        //
        // 消息格式 Message Format
        //
        public string MsgType { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MsgType));} set{ Put(MessageDictionary.Fields.MsgType, value); } }
        /// <summary>
        /// Unlike the message Clone methods, this builds a separate header, copying only MsgType.
        /// </summary>
        public StandardHeader Clone()
        {
            var StandardHeader      = new StandardHeader();
            StandardHeader.MsgType  = this.MsgType;
            return StandardHeader;
        }
    }
}
