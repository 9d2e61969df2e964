/*
 * Links an account role to one action inside one module, so permissions go down to the action
 * level. All three strings start as null; this type does no lookup or check of its own.
 */
using System;


namespace Galvefen.Model.DataManager.StaticData
{
    //YmRoleModluesActions
    [Serializable]
    public class YmRoleModluesActions
    {


        #region Model
        private string _accountRole;
        private string _moduleShortname;
        /// <summary>
        /// Meaningful only together with ModuleShortname, since action codes are stored per module
        /// here.
        /// </summary>
        private string _moduleActionShortname;
        /// <summary>
        /// 角色
        /// </summary>
        public string AccountRole
        {
            set { _accountRole = value; }
            get { return _accountRole; }
        }
        /// <summary>
        /// 功能编号
        /// </summary>
        public string ModuleShortname
        {
            set { _moduleShortname = value; }
            get { return _moduleShortname; }
        }
        /// <summary>
        /// 操作编码
        /// </summary>
        public string ModuleActionShortname
        {
            set { _moduleActionShortname = value; }
            get { return _moduleActionShortname; }
        }
        #endregion Model
    }
}
