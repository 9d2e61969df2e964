/*
 * Links an account role to a module code, one pair per instance. Both strings start as null and
 * nothing checks for duplicate pairs.
 */
using System;


namespace Galvefen.Model.DataManager.StaticData
{
    //YmRoleModlues
    [Serializable]
    public class YmRoleModlues
    {


        #region Model
        private string _accountRole;
        private string _moduleShortname;
        /// <summary>
        /// 角色
        /// </summary>
        public string AccountRole
        {
            set { _accountRole = value; }
            get { return _accountRole; }
        }
        /// <summary>
        /// 功能编码
        /// </summary>
        public string ModuleShortname
        {
            set { _moduleShortname = value; }
            get { return _moduleShortname; }
        }
        #endregion Model
    }
}
