namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// Model YmLoginSpeSet.
    /// </summary>
    [System.Serializable]
    public class YmLoginSpeSet
    {
        /// <summary>
        /// All five fields start as "", so a freshly built instance never returns null until a
        /// caller assigns one.
        /// </summary>
        private string _accountRole = "";
        /// <summary>
        /// Account is read together with AccountRole; the same account string may appear under
        /// different roles.
        /// </summary>
        private string _account = "";
        private string _loginedStatus = "";
        private string _operateTime = "";
        private string _operatedBy = "";

        /// <summary>
        /// Gets or sets user role. 交易员or外币拆借录入员。
        /// </summary>
        public string AccountRole
        {
            get { return this._accountRole; }
            set { this._accountRole = value; }
        }

        /// <summary>
        /// Gets or sets user account in its role.
        /// </summary>
        public string Account
        {
            get { return this._account; }
            set { this._account = value; }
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
        /// Gets or sets operate time.
        /// </summary>
        public string OperateTime
        {
            get { return this._operateTime; }
            set { this._operateTime = value; }
        }

        /// <summary>
        /// Gets or sets operated by.
        /// </summary>
        public string OperatedBy
        {
            get { return this._operatedBy; }
            set { this._operatedBy = value; }
        }
    }
}
