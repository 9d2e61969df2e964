/*
 * Holds one action record linking an action code to a module code, with an optional description,
 * as plain serializable pass-through properties.
 */
using System;
using System.Xml.Serialization;



namespace Galvefen.Model.DataManager.StaticData
{
    #region YmModulesActions 模块动作
    
    /// <summary>
    /// YmModulesActions 对象类
    /// </summary>
    [Serializable]
    public class YmModulesActions
    {
        #region 数据库字段
        
        /// <summary>
        /// 动作代码
        /// </summary>
        public string Shortname
        {
            get { return this._shortname; }
            set { this._shortname = value; }
        }

       
        /// <summary>
        /// 模块代码
        /// </summary>
        public string ModuleShortname
        {
            get { return this._moduleShortname; }
            set { this._moduleShortname = value; }
        }

       
        /// <summary>
        /// 备注
        /// </summary>
        public string Description
        {
            get { return this._description; }
            set { this._description = value; }
        }

        #endregion
        
		/// <summary>
		/// The two codes start as the empty string and the description as null; nothing checks that
		/// the module code names an existing module.
		/// </summary>
		private string _shortname = "";
		private string _moduleShortname = "";
		private string _description;

    }
    #endregion
}
