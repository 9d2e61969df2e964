namespace Galvefen.Model.DataManager.StaticData
{
    using System;

    /// <summary>
    /// Model class for Ym_login_set table. Record user login status.
    /// </summary>
    [Serializable]
    public class YmLoginSet
    {
        /// <summary>
        /// All string fields start as the empty string, except OperateTime below, so a new instance
        /// returns "" rather than null for these.
        /// </summary>
        private string _accountRole = "";
        private string _loginedStatus = "";
        private string _operatedBy = "";
        /// <summary>
        /// No initializer, so OperateTime is null until it is set, unlike the other fields.
        /// </summary>
        private string _operateTime;

        /// <summary>
        /// Gets or sets user role.
        /// </summary>
        public string AccountRole
        {
            // Setters store the value as given, so null can still be assigned after construction.
            get { return this._accountRole; }
            set { this._accountRole = value; }
        }

        /// <summary>
        /// Gets or sets user login status.
        /// </summary>
        public string LoginedStatus
        {
            get { return this._loginedStatus; }
            set { this._loginedStatus = value; }
        }

        /// <summary>
        /// Gets or sets trader/account of latest login.
        /// </summary>
        public string OperatedBy
        {
            get { return this._operatedBy; }
            set { this._operatedBy = value; }
        }

        /// <summary>
        /// Gets or sets operate time.
        /// </summary>
        public string OperateTime
        {
            get { return this._operateTime; }
            set { this._operateTime = value; }
        }
    }
}
