/*
 * Serializable flat record of one detail line: 39 members, each exposed as a get/set property over
 * a private field with no logic between them. Most members are strings, so this type does no
 * parsing or format checks. Batch is a plain decimal, Kursf is a nullable decimal and Updatetime
 * is a nullable DateTime. Gdate starts empty, Batch starts at 0 and Updatetime starts at
 * construction time, while every other member starts null.
 */
using System;

namespace Galvefen.Model.SAP
{
    /// <summary>
    /// Runtime formatters save these private fields by name and skip field initializers when they
    /// restore an object, so a deserialized Updatetime keeps its stored value rather than the
    /// current time.
    /// </summary>
    [Serializable]
    public class HrSapAparDetail
    {
        /// <summary>
        /// Gdate is the only string that starts as "" instead of null, so a fresh instance reports
        /// an empty Gdate but null for every other text member.
        /// </summary>
        private string _gdate = "";
        /// <summary>
        /// Batch is a non-nullable decimal defaulting to 0, so an unset batch cannot be told apart
        /// from batch 0.
        /// </summary>
        private decimal _batch = 0;
        private string _bukrs;
        private string _belnr;
        private string _gjahr;
        private string _zuonr;
        private string _faedt;
        private string _kunnr;
        private string _waers;
        private string _wrbtr;
        private string _hwaer;
        private string _dmbtr;
        /// <summary>
        /// Kursf is the only nullable decimal here: null propagates through arithmetic, so null * 2
        /// is null, and comparisons with null are false.
        /// </summary>
        private decimal? _kursf;
        private string _hkont;
        private string _txt50;
        private string _zfbdt;
        /// <summary>
        /// Kunnr2 is a separate field from Kunnr; setting one never changes the other.
        /// </summary>
        private string _kunnr2;
        private string _vkorg;
        private string _lifnr;
        /// <summary>
        /// The member named System hides the System namespace inside this class, so code added here
        /// must write global::System.X rather than System.X to reach framework types.
        /// </summary>
        private string _system;
        /// <summary>
        /// The initializer reads the local clock each time an instance is constructed, so two
        /// objects built a moment apart carry different times; assign a value explicitly when a
        /// fixed or UTC time is needed.
        /// </summary>
        private DateTime? _updatetime = DateTime.Now;
        private string _function;
        private string _ohwaer;
        private string _buzei;
        private string _budat;
        private string _bldat;
        private string _shkzg;
        private string _zterm;
        private string _zbd1t;
        /// <summary>
        /// Add1 to Add4 are four independent strings with no shared handling.
        /// </summary>
        private string _add1;
        private string _add2;
        private string _add3;
        private string _add4;
        private string _umskz;
        private string _blart;
        private string _monat;
        private string _bschl;
        private string _zumsk;
        /// <summary>
        /// This is the last of the 39 backing fields; the properties below expose them one for one,
        /// in the same order.
        /// </summary>
        private string _saknr;

        /// <summary>
        /// SNAPSHOT_DATE
        /// </summary>
        public string Gdate
        {
            get { return _gdate; }
            set { _gdate = value; }
        }

        /// <summary>
        /// BATCH
        /// </summary>
        public decimal Batch
        {
            get { return _batch; }
            set { _batch = value; }
        }

        /// <summary>
        /// BUKRS
        /// </summary>
        public string Bukrs
        {
            get { return _bukrs; }
            set { _bukrs = value; }
        }
        /// <summary>
        /// BELNR
        /// </summary>
        public string Belnr
        {
            get { return _belnr; }
            set { _belnr = value; }
        }
        /// <summary>
        /// GJAHR
        /// </summary>
        public string Gjahr
        {
            get { return _gjahr; }
            set { _gjahr = value; }
        }
        /// <summary>
        /// ZUONR
        /// </summary>
        public string Zuonr
        {
            get { return _zuonr; }
            set { _zuonr = value; }
        }
        /// <summary>
        /// FAEDT
        /// </summary>
        public string Faedt
        {
            get { return _faedt; }
            set { _faedt = value; }
        }
        /// <summary>
        /// KUNNR
        /// </summary>
        public string Kunnr
        {
            get { return _kunnr; }
            set { _kunnr = value; }
        }
        /// <summary>
        /// WAERS
        /// </summary>
        public string Waers
        {
            get { return _waers; }
            set { _waers = value; }
        }
        /// <summary>
        /// WRBTR
        /// </summary>
        public string Wrbtr
        {
            // Wrbtr, like Dmbtr, is a string, so any numeric use must be parsed by the caller, and
            // decimal.Parse follows the current culture's decimal separator.
            get { return _wrbtr; }
            set { _wrbtr = value; }
        }
        /// <summary>
        /// HWAER
        /// </summary>
        public string Hwaer
        {
            get { return _hwaer; }
            set { _hwaer = value; }
        }
        /// <summary>
        /// DMBTR
        /// </summary>
        public string Dmbtr
        {
            get { return _dmbtr; }
            set { _dmbtr = value; }
        }
        /// <summary>
        /// KURSF
        /// </summary>
        public decimal? Kursf
        {
            // Returns the nullable value unchanged, so a caller needing a number must test
            // HasValue or use GetValueOrDefault, which yields 0 for null.
            get { return _kursf; }
            set { _kursf = value; }
        }
        /// <summary>
        /// HKONT
        /// </summary>
        public string Hkont
        {
            get { return _hkont; }
            set { _hkont = value; }
        }
        /// <summary>
        /// TXT50
        /// </summary>
        public string Txt50
        {
            get { return _txt50; }
            set { _txt50 = value; }
        }
        /// <summary>
        /// ZFBDT
        /// </summary>
        public string Zfbdt
        {
            get { return _zfbdt; }
            set { _zfbdt = value; }
        }
        /// <summary>
        /// KUNNR2
        /// </summary>
        public string Kunnr2
        {
            get { return _kunnr2; }
            set { _kunnr2 = value; }
        }
        /// <summary>
        /// VKORG
        /// </summary>
        public string Vkorg
        {
            get { return _vkorg; }
            set { _vkorg = value; }
        }
        /// <summary>
        /// LIFNR
        /// </summary>
        public string Lifnr
        {
            get { return _lifnr; }
            set { _lifnr = value; }
        }
        /// <summary>
        /// SYSTEM
        /// </summary>
        public string System
        {
            get { return _system; }
            set { _system = value; }
        }
        /// <summary>
        /// UPDATETIME
        /// </summary>
        public DateTime? Updatetime
        {
            // Because the type is nullable, a caller can clear the construction-time value by
            // assigning null.
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        /// <summary>
        /// FUNCTION
        /// </summary>
        public string Function
        {
            get { return _function; }
            set { _function = value; }
        }
        /// <summary>
        /// OHWAER
        /// </summary>
        public string Ohwaer
        {
            get { return _ohwaer; }
            set { _ohwaer = value; }
        }
        /// <summary>
        /// BUZEI
        /// </summary>
        public string Buzei
        {
            get { return _buzei; }
            set { _buzei = value; }
        }
        /// <summary>
        /// BUDAT
        /// </summary>
        public string Budat
        {
            get { return _budat; }
            set { _budat = value; }
        }
        /// <summary>
        /// BLDAT
        /// </summary>
        public string Bldat
        {
            get { return _bldat; }
            set { _bldat = value; }
        }
        /// <summary>
        /// SHKZG
        /// </summary>
        public string Shkzg
        {
            get { return _shkzg; }
            set { _shkzg = value; }
        }
        /// <summary>
        /// ZTERM
        /// </summary>
        public string Zterm
        {
            get { return _zterm; }
            set { _zterm = value; }
        }
        /// <summary>
        /// ZBD1T
        /// </summary>
        public string Zbd1t
        {
            get { return _zbd1t; }
            set { _zbd1t = value; }
        }
        /// <summary>
        /// ADD1
        /// </summary>
        public string Add1
        {
            get { return _add1; }
            set { _add1 = value; }
        }
        /// <summary>
        /// ADD2
        /// </summary>
        public string Add2
        {
            get { return _add2; }
            set { _add2 = value; }
        }
        /// <summary>
        /// ADD3
        /// </summary>
        public string Add3
        {
            get { return _add3; }
            set { _add3 = value; }
        }
        /// <summary>
        /// ADD4
        /// </summary>
        public string Add4
        {
            get { return _add4; }
            set { _add4 = value; }
        }
        /// <summary>
        /// UMSKZ
        /// </summary>
        public string Umskz
        {
            get { return _umskz; }
            set { _umskz = value; }
        }
        /// <summary>
        /// BLART
        /// </summary>
        public string Blart
        {
            get { return _blart; }
            set { _blart = value; }
        }
        /// <summary>
        /// MONAT
        /// </summary>
        public string Monat
        {
            get { return _monat; }
            set { _monat = value; }
        }
        /// <summary>
        /// BSCHL
        /// </summary>
        public string Bschl
        {
            get { return _bschl; }
            set { _bschl = value; }
        }
        /// <summary>
        /// ZUMSK
        /// </summary>
        public string Zumsk
        {
            get { return _zumsk; }
            set { _zumsk = value; }
        }
        /// <summary>
        /// SAKNR
        /// </summary>
        public string Saknr
        {
            get { return _saknr; }
            set { _saknr = value; }
        }

    }
}
