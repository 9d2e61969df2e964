/*
 * Holds one account record as a serializable bag of get/set properties, each backed by a private
 * field with no validation or conversion in either accessor. Shortname, Location and
 * AtsgroupShortname start as empty strings, while Name, AccountNo, CurrencyShortname and IsLock
 * start as null, so callers reading a freshly constructed instance must handle both.
 */
using System;
using System.Web;

namespace Galvefen.Model.YG
{
    /// <summary>
    /// YgAccount:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class YgAccount
    {
        /// <summary>
        /// The parameterless constructor leaves every field at its initializer or type default, and
        /// the properties are filled afterwards one by one.
        /// </summary>
        public YgAccount()
        { }
        #region Model

        private string _shortname = "";
        /// <summary>
        /// 账号
        /// </summary>
        public string Shortname
        {
            set { _shortname = value; }
            get { return _shortname; }
        }
        private string _name;
        /// <summary>
        /// 真实姓名
        /// </summary>
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        private string _accountNo;
        /// <summary>
        /// 账户号
        /// </summary>
        public string AccountNo
        {
            set { _accountNo = value; }
            get { return _accountNo; }
        }
        private string _currencyShortname;
        /// <summary>
        /// 币种简称
        /// </summary>
        public string CurrencyShortname
        {
            set { _currencyShortname = value; }
            get { return _currencyShortname; }
        }

        /// <summary>
        /// Nullable decimal, so an unset level reads as null rather than 0, and the setter does not
        /// restrict values to the listed codes.
        /// </summary>
        private decimal? _marginlevel;
        /// <summary>
        /// 账户级别：1、VIP1；2、VIP2；3、Vip3；4、Vip4；5、Vip5；31、Test；32、Exper
        /// </summary>
        public decimal? Marginlevel
        {
            set { _marginlevel = value; }
            get { return _marginlevel; }
        }

        /// <summary>
        /// Stored as free text, and nothing here rejects values other than the two documented
        /// codes.
        /// </summary>
        private string _isLock;
        /// <summary>
        /// 是否锁定：(N：正常，S：锁定)
        /// </summary>
        public string IsLock
        {
            set { _isLock = value; }
            get { return _isLock; }
        }
        private string _location = "";
        public string Location
        {
            set { _location = value; }
            get { return _location; }
        }
        private string _atsgroupShortname = "";
        /// <summary>
        /// 接口编号
        /// </summary>
        public string AtsgroupShortname
        {
            set { _atsgroupShortname = value; }
            get { return _atsgroupShortname; }
        }
        #endregion Model

    }
}
