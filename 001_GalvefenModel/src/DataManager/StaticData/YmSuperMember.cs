/*
 * Holds an account together with its account status and a free-text remark, as a serializable data
 * holder. All fields start as null and the status is a raw string with no fixed set of values.
 */
using System;


namespace Galvefen.Model.DataManager.StaticData
{
    //YmSuperMember
    [Serializable]
    public class YmSuperMember
    {


        #region Model
        private string _account;
        private string _memberStatusAccount;
        private string _comments;
        /// <summary>
        /// 账号
        /// </summary>
        public string Account
        {
            set { _account = value; }
            get { return _account; }
        }
        /// <summary>
        /// 账号状态
        /// </summary>
        public string MemberStatusAccount
        {
            // Any string is accepted; no check limits it to known statuses.
            set { _memberStatusAccount = value; }
            get { return _memberStatusAccount; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Comments
        {
            set { _comments = value; }
            get { return _comments; }
        }
        #endregion Model
    }
}
