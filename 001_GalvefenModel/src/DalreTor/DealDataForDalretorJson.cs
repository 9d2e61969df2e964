namespace Galvefen.Model.DalreTor
{
    /// <summary>
    /// STOPLOSSLIMIT 止盈止损单序列化
    /// </summary>
    public class StoplosslimitForJson
    {
        /// <summary>
        /// The field name is the JSON property name, so renaming it changes the wire format. It is
        /// created non-null, so serialising a new wrapper gives an empty object rather than null.
        /// </summary>
        public Stoplosslimit STOPLOSSLIMIT = new Stoplosslimit();

    }

    /// <summary>
    /// STOPLOSSLIMIT 止盈止损单明细序列化
    /// </summary>
    public class StoplosslimitdetailForJson
    {
        /// <summary>
        /// As with STOPLOSSLIMIT, the field name is the JSON key, and the default instance avoids a
        /// null payload.
        /// </summary>
        public Stoplosslimitdetail STOPLOSSLIMITDETAIL = new Stoplosslimitdetail();
    }
}
