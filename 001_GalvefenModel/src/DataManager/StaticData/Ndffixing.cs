/*
 * Carries one NDF fixing record for a forward deal: its deal id and status, pair, folder, the
 * fixing date, time and rate, the settlement currency, the maturity, and group, branch and
 * location names. Each property passes values to and from its field with no validation or
 * conversion. Dates and times are kept as strings, so their format is whatever the writer
 * supplies.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Model.DataManager.GalvefenDataMetadata;
namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class Ndffixing
    {

        /// <summary>
        /// Nullable decimal, so the id can be absent (null) rather than defaulting to 0.
        /// </summary>
        private decimal? _forwarddealsId;
        public decimal? ForwarddealsId
        {
            get { return _forwarddealsId; }
            set { _forwarddealsId = value; }
        }
        private string _dealstatus;
        /// <summary>
        /// 监控交易状态
        /// </summary>
        public string Dealstatus
        {
            get { return _dealstatus; }
            set { _dealstatus = value; }
        }
        private string _pair;
        /// <summary>
        /// 交易货币对
        /// </summary>
        public string Pair
        {
            get { return _pair; }
            set { _pair = value; }
        }
        private string _folder;
        /// <summary>
        /// 交易组合
        /// </summary>
        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }
        /// <summary>
        /// Held as text, not DateTime, so nothing here parses or checks the date. Comparing two of
        /// these strings orders them by date only if both use the same zero-padded, year-first
        /// layout.
        /// </summary>
        private string _fixingdate;
        /// <summary>
        /// 用于干预的日期
        /// </summary>
        public string Fixingdate
        {
            get { return _fixingdate; }
            set { _fixingdate = value; }
        }
        private string _updatetime;
        /// <summary>
        /// 干预时间
        /// </summary>
        public string Updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        /// <summary>
        /// Nullable, so an absent rate (null) stays distinct from a rate of 0; callers should check
        /// HasValue before using it.
        /// </summary>
        private decimal? _fixingrate;
        /// <summary>
        /// 干预汇率
        /// </summary>
        public decimal? Fixingrate
        {
            get { return _fixingrate; }
            set { _fixingrate = value; }
        }
        private string _fixingccy;
        /// <summary>
        /// NDF交割货币
        /// </summary>
        public string Fixingccy
        {
            get { return _fixingccy; }
            set { _fixingccy = value; }
        }
        private string _maturitydate;
        /// <summary>
        /// 到期日
        /// </summary>
        public string Maturitydate
        {
            get { return _maturitydate; }
            set { _maturitydate = value; }
        }
        private string _atsgroupShortname;
        public string AtsgroupShortname
        {
            get { return _atsgroupShortname; }
            set { _atsgroupShortname = value; }
        }
        private string _branchname;
        public string Branchname
        {
            get { return _branchname; }
            set { _branchname = value; }
        }
        private string _location;
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }
    }
}
