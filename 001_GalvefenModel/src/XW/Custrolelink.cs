/*
 * Holds one link between a customer short name, a role code and a location as three plain string
 * properties with no logic. All three fields start as "", so a new link reads empty values rather
 * than null.
 */
using System;
namespace Galvefen.Model.XW
{
	/// <summary>
	/// Custrolelink:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Custrolelink
	{
		public Custrolelink()
		{}
        #region Model
        /// <summary>
        /// The 4- and 6-character lengths described on the properties are not checked; any string,
        /// including null, is stored.
        /// </summary>
        private string _cust = "";
        private string _custrole = "";
        private string _location = "";
        /// <summary>
        /// 客户自己的 4 位短名称
        /// </summary>
        public string Cust
        {
            set { _cust = value; }
            get { return _cust; }
        }
        /// <summary>
        /// 客户的 6 字母 CustRole 代码 
        /// </summary>
        public string Custrole
        {
            set { _custrole = value; }
            get { return _custrole; }
        }
        /// <summary>
        /// 关联客户的 4 位代码
        /// </summary>
        public string Location
        {
            set { _location = value; }
            get { return _location; }
        }
        #endregion Model

	}
}
