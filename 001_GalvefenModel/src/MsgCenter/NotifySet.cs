/*
 * Serializable record of one notification setting (pair, term, condition, value, user, side and
 * update time), where each property reads or writes its own backing field with no checks, and
 * UpdatetimeStr derives display text from the update time.
 */
using System;

namespace Galvefen.Model.MsgCenter
{
    [System.SerializableAttribute()]
    public class NotifySet 
    {
        #region Model
        private int _id;
        private string _pair;
        private string _term;
        private string _notifyCondition;
        /// <summary>
        /// Nullable, so a setting can exist with no value assigned.
        /// </summary>
        private decimal? _value;
        private string _user;
        private DateTime? _updatetime;
        private string _side;
        /// <summary>
        /// Read-only, with no setter, so it always follows Updatetime.
        /// </summary>
        public string UpdatetimeStr
        {
            // A null time gives an empty string rather than throwing; otherwise the result is
            // year, month, day, then a 24-hour time. In a .NET custom format, "/" and ":" become
            // the current culture's separators.
            get { return _updatetime == null ? "" : ((DateTime)_updatetime).ToString("yyyy/MM/dd HH:mm:ss"); }
        }
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string Pair
        {
            set { _pair = value; }
            get { return _pair; }
        }
        public string Term
        {
            set { _term = value; }
            get { return _term; }
        }
        public string NotifyCondition
        {
            set { _notifyCondition = value; }
            get { return _notifyCondition; }
        }
        public decimal? Value
        {
            set { _value = value; }
            get { return _value; }
        }
        public string User
        {
            set { _user = value; }
            get { return _user; }
        }
        public DateTime? Updatetime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }

        public string Side
        {
            set { _side = value; }
            get { return _side; }
        }
        #endregion Model
    }
}
