namespace Galvefen.Model.DataManager.StaticData
{
    using System;

    /// <summary>
    /// Model class for YmUserSessionControl.
    /// </summary>
    [Serializable]
    public class YmUserSessionControl
    {
        /// <summary>
        /// Id defaults to 0m; callers cannot tell an unsaved row from one whose key is really 0.
        /// </summary>
        private decimal _id = 0m;
        private string _userCode = "";
        private string _sessionId = "";
        private string _hostIp = "";
        /// <summary>
        /// LoginTime is a plain string with no format enforced by this class.
        /// </summary>
        private string _loginTime = "";
        /// <summary>
        /// Every field here starts as "", so none of the getters return null on a new instance.
        /// </summary>
        private string _info = "";

        /// <summary>
        /// Gets or sets table field Id.
        /// </summary>
        public decimal Id
        {
            // Getters and setters do no checking, so any value, including null, passes straight
            // through.
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// Gets or sets table field UserCode.
        /// </summary>
        public string UserCode
        {
            get { return this._userCode; }
            set { this._userCode = value; }
        }

        /// <summary>
        /// Gets or sets table field SessionId.
        /// </summary>
        public string SessionId
        {
            get { return this._sessionId; }
            set { this._sessionId = value; }
        }

        /// <summary>
        /// Gets or sets table field HostIp.
        /// </summary>
        public string HostIp
        {
            get { return this._hostIp; }
            set { this._hostIp = value; }
        }

        /// <summary>
        /// Gets or sets table field LoginTime.
        /// </summary>
        public string LoginTime
        {
            get { return this._loginTime; }
            set { this._loginTime = value; }
        }

        /// <summary>
        /// Gets or sets table field Info.
        /// </summary>
        public string Info
        {
            get { return this._info; }
            set { this._info = value; }
        }
    }
}
