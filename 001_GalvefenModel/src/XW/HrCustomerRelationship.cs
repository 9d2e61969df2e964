/*
 * Pairs a company short name with a tag identifier and a location, plus a delete flag, as plain
 * properties with no logic or validation.
 */
using System;
namespace Galvefen.Model.XW
{
    /// <summary>
    /// HR_CUSTOMER_RELATIONSHIP:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class HrCustomerRelationship
    {
        public HrCustomerRelationship()
        { }
        #region Model
        /// <summary>
        /// The two identifier fields default to "", while _location has no initializer and reads as
        /// null until set.
        /// </summary>
        private string _companyshortname = "";
        private string _customerid = "";
        private string _location;
        /// <summary>
        /// Starts as false, so a record is not flagged for deletion until a caller sets it; nothing
        /// in this class reacts to the flag.
        /// </summary>
        private bool _checkdelete;
        /// <summary>
        /// 是否删除
        /// </summary>
        public bool Checkdelete
        {
            set { _checkdelete = value; }
            get { return _checkdelete; }
        }
        /// <summary>
        /// 对应客户的短名
        /// </summary>
        public string Companyshortname
        {
            set { _companyshortname = value; }
            get { return _companyshortname; }
        }
        /// <summary>
        /// 对应标签的唯一标识
        /// </summary>
        public string Customerid
        {
            set { _customerid = value; }
            get { return _customerid; }
        }
        /// <summary>
        /// 位置
        /// </summary>
        public string Location
        {
            set { _location = value; }
            get { return _location; }
        }
        #endregion Model

    }
}
