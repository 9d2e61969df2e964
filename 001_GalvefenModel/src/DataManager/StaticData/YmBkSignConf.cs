namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// Model YmBkSignConf.
    /// </summary>
    [System.Serializable]
    public class YmBkSignConf
    {
        /// <summary>
        /// All six fields start as "", so unset times read as empty rather than null.
        /// </summary>
        private string _bank = "";
        private string _signControlType = "";
        /// <summary>
        /// Sign-in and sign-out times are plain strings. No format or ordering between them is
        /// enforced here.
        /// </summary>
        private string _signInTime = "";
        private string _signOutTime = "";
        /// <summary>
        /// ClosedBy and OperateTime are stored as given, with no link checked between them.
        /// </summary>
        private string _closedBy = "";
        private string _operateTime = "";

        /// <summary>
        /// Gets or sets table bank.
        /// </summary>
        public string Bank
        {
            get { return this._bank; }
            set { this._bank = value; }
        }

        /// <summary>
        /// Gets or sets table signControlType.
        /// </summary>
        public string SignControlType
        {
            // Any string is accepted; this class does not restrict SignControlType to a set of
            // codes.
            get { return this._signControlType; }
            set { this._signControlType = value; }
        }

        /// <summary>
        /// Gets or sets table signInTime.
        /// </summary>
        public string SignInTime
        {
            // Comparing SignInTime and SignOutTime as strings only orders correctly if both use
            // the same fixed-width format.
            get { return this._signInTime; }
            set { this._signInTime = value; }
        }

        /// <summary>
        /// Gets or sets table signOutTime.
        /// </summary>
        public string SignOutTime
        {
            get { return this._signOutTime; }
            set { this._signOutTime = value; }
        }

        /// <summary>
        /// Gets or sets table closedBy.
        /// </summary>
        public string ClosedBy
        {
            get { return this._closedBy; }
            set { this._closedBy = value; }
        }

        /// <summary>
        /// Gets or sets table operateTime.
        /// </summary>
        public string OperateTime
        {
            get { return this._operateTime; }
            set { this._operateTime = value; }
        }
    }
}
