/*
 * Holds one reference rate record: a decimal deal id, a branch name, a reference date, an optional
 * rate, and the last modification date and user. Each property simply reads and writes its own
 * backing field, with no validation or logic, and the Serializable attribute lets serializers that
 * honour it copy the fields.
 */
using System;

namespace Galvefen.Model.DealCapture
{
    /// <summary>
    /// 用于保存已输入RATE的实体。
    /// </summary>
    [Serializable]
    public class AsianoptionsRefRate
    {
        #region Constructor.
        /// <summary>
        /// Constructor.
        /// </summary>
        public AsianoptionsRefRate() { }
        #endregion Constructor.

        // AsianoptionsDealsId
        private decimal _asianoptionsdealsId = default(decimal);
        /// <summary>
        /// Starts at 0 until set, since a decimal cannot be null.
        /// </summary>
        public decimal AsianoptionsdealsId
        {
            get { return _asianoptionsdealsId; }
            set { _asianoptionsdealsId = value; }
        }

        // BranchName
        private string _branchname;
        public string Branchname
        {
            get { return _branchname; }
            set { _branchname = value; }
        }

        //referencedate
        private string _referenceDate;
        /// <summary>
        /// Kept as a string, so no date format or validity is checked here.
        /// </summary>
        public string ReferenceDate
        {
            get { return _referenceDate; }
            set { _referenceDate = value; }
        }

        //referencerate
        private Decimal? _referenceRate = null;
        /// <summary>
        /// Nullable, so a record can exist without a rate; it stays null until assigned.
        /// </summary>
        public decimal? ReferenceRate
        {
            get { return _referenceRate; }
            set { _referenceRate = value; }
        }

        //LastModifyDate
        private string _lastModifyDate;
        /// <summary>
        /// Also a plain string, so any comparison of these values is textual.
        /// </summary>
        public string LastModifyDate
        {
            get { return _lastModifyDate; }
            set { _lastModifyDate = value; }
        }

        //UserLast
        private string _userLast;
        public string UserLast
        {
            get { return _userLast; }
            set { _userLast = value; }
        }
    }
}
