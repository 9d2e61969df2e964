/*
 * Holds one contract's reference data as plain get/set properties over private fields, with no
 * validation or logic between them. All date-like values, including the expiry and exercise window
 * bounds, are kept as strings, so any parsing or format checking is left to the code that fills or
 * reads the object. String fields start as null, Updatetime starts as DateTime.MinValue until
 * assigned, and Lprice stays null until set, which lets callers tell an absent price from zero.
 */
using System;

namespace Galvefen.Model.DX
{
   public class ComContract
    {
        /// <summary>
        /// 合约代码
        /// </summary>
        private string _shortname;
        /// <summary>
        /// 合约名称
        /// </summary>
        private string _name;
        /// <summary>
        /// 合约所属期货品种
        /// </summary>
        private string _futuresShortname;
        /// <summary>
        /// 到期日
        /// </summary>
        private string _expirDate;
        /// <summary>
        /// 执行起始日
        /// </summary>
        private string _startdate;
        /// <summary>
        /// 行权起始日
        /// </summary>
        private string _exeStartdate;
        /// <summary>
        /// 行权结束日
        /// </summary>
        private string _exeEnddate;

        /// <summary>
        /// Both are strings with no initializer, so they read as null until set; HoldVolume is a
        /// string rather than a number, so any numeric use needs parsing by the caller.
        /// </summary>
        private string _primaryidentifier;
        private string _holdVolume;

        /// <summary>
        /// DateTime is a value type, so an unset Updatetime reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        private DateTime _updatetime;
        /// <summary>
        /// 昨结算价
        /// </summary>
        private decimal? _lprice;



        /// <summary>
        /// 合约代码
        /// </summary>
        public string Shortname
        {
            get { return _shortname; }
            set { _shortname = value; }
        }

        /// <summary>
        /// 合约名称
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// 合约所属期货品种
        /// </summary>
        public string FuturesShortname
        {
            get { return _futuresShortname; }
            set { _futuresShortname = value; }
        }

        /// <summary>
        /// 到期日
        /// </summary>
        public string ExpirDate
        {
            get { return _expirDate; }
            set { _expirDate = value; }
        }

        /// <summary>
        /// 执行起始日
        /// </summary>
        public string Startdate
        {
            get { return _startdate; }
            set { _startdate = value; }
        }

        /// <summary>
        /// 行权起始日
        /// </summary>
        public string ExeStartdate
        {
            get { return _exeStartdate; }
            set { _exeStartdate = value; }
        }

        /// <summary>
        /// 行权结束日
        /// </summary>
        public string ExeEnddate
        {
            get { return _exeEnddate; }
            set { _exeEnddate = value; }
        }

        public string Primaryidentifier
        {
            get { return _primaryidentifier; }
            set { _primaryidentifier = value; }
        }

        public string HoldVolume
        {
            get { return _holdVolume; }
            set { _holdVolume = value; }
        }

        public DateTime Updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }

        public decimal? Lprice
        {
            get { return _lprice; }
            set { _lprice = value; }
        }


    }
}
