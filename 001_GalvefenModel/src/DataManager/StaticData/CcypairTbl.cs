/*
 * Holds one record of static reference data as private fields, each exposed through a public
 * get/set property that stores and returns the value with no checks, conversion or side effects.
 * No property reads or updates another, so any consistency between values is up to the code that
 * fills and reads the object. Two string fields start as empty strings and four decimal fields
 * start at zero. Every other field starts as null until a setter runs. The Serializable attribute
 * lets field-based runtime serializers copy instances, so the private field names become part of
 * the stored shape.
 */
namespace Galvefen.Model.DataManager.StaticData
{
    using System;

    /// <summary>
    /// Serializable marks the type for field-based runtime serialization, so private fields such as
    /// _ccypairEngshtnm are what get written and read back. Renaming, retyping or removing one
    /// breaks reading data written before the change.
    /// </summary>
    [Serializable]
    public class CcypairTbl
    {
        /// <summary>
        /// Starts as an empty string rather than null, so CcypairEngshtnm on a new object returns
        /// "" and callers can use string members without a null check. A setter can still store
        /// null.
        /// </summary>
        private string _ccypairEngshtnm = "";
        /// <summary>
        /// Same empty-string start for CcypairNm. The string fields below have no initializer and
        /// start as null.
        /// </summary>
        private string _ccypairNm = "";
        private string _dsc;
        private string _ofrdCcyEngCd;
        private string _ofrCcyEngCd;
        private string _listgCcyUncd;
        /// <summary>
        /// This field and _fwdPrcDecdgtVal, _lgfntNbrofbit and _lgfntLoVal are non-nullable, so
        /// "never set" and zero look the same. The explicit 0M matches the default a decimal field
        /// gets anyway.
        /// </summary>
        private decimal _spotExrtSnbit = 0M;
        private decimal _fwdPrcDecdgtVal = 0M;
        private string _spotMdlCnvrCcycd;
        private string _fwdMdlCnvrCcycd;
        private string _exrtFormCd;
        /// <summary>
        /// The decimal? fields start as null, so unlike the plain decimals a reader can tell a
        /// value never set from an explicit zero. Callers must check HasValue, since .Value on null
        /// throws InvalidOperationException.
        /// </summary>
        private decimal? _spotexrtpntacuryval;
        private decimal? _fwdPrcAcuryVal;
        private decimal? _ofrUnit;
        /// <summary>
        /// Indicator and code fields are plain strings with no list of allowed values here. Any
        /// text, "" or null is stored exactly as given.
        /// </summary>
        private string _canTxnInd;
        private string _ofrModeCd;
        private string _ofrMaxItrvTm;
        private string _ofrCanEditInd;
        private string _spltCcyCcycd;
        private string _ccypairPrmtTxnInd;
        private decimal? _ccypairPntdifCeft;
        private string _crbtmodCd;
        private decimal? _fwdswaptospotadjPctg;
        private decimal _lgfntNbrofbit = 0M;
        private decimal _lgfntLoVal = 0M;
        private string _strusind;
        private decimal? _rsrvSnbit;
        private string _ofdcyMdcncyRelTpcd;
        private string _ofcyMdcncyRelTpcd;
        /// <summary>
        /// _efdt and _expdt are independent nullable DateTimes. Nothing here keeps one before the
        /// other, and either may be null.
        /// </summary>
        private DateTime? _efdt;
        private DateTime? _expdt;
        private string _exrtplsmnnupcTpcd;
        private string _dtClmtdTpcd;
        /// <summary>
        /// Not updated automatically when other properties change. It holds only what a caller
        /// assigns.
        /// </summary>
        private DateTime? _rcrdModDtTm;
        private string _stdCcypairInd;

        /// <summary>
        /// Each property below passes straight through to its field: the setter stores the value as
        /// given, including null for strings and nullable types, and the getter returns it
        /// unchanged.
        /// </summary>
        public string CcypairEngshtnm
        {
            get => 
                this._ccypairEngshtnm;
            set => 
                this._ccypairEngshtnm = value;
        }

        public string CcypairNm
        {
            get => 
                this._ccypairNm;
            set => 
                this._ccypairNm = value;
        }

        public string Dsc
        {
            get => 
                this._dsc;
            set => 
                this._dsc = value;
        }

        public string OfrdCcyEngCd
        {
            get => 
                this._ofrdCcyEngCd;
            set => 
                this._ofrdCcyEngCd = value;
        }

        public string OfrCcyEngCd
        {
            get => 
                this._ofrCcyEngCd;
            set => 
                this._ofrCcyEngCd = value;
        }

        public string ListgCcyUncd
        {
            get => 
                this._listgCcyUncd;
            set => 
                this._listgCcyUncd = value;
        }

        /// <summary>
        /// Non-nullable, so assigning from a decimal? needs a cast or ?? at the call site. A null
        /// source cannot be stored here.
        /// </summary>
        public decimal SpotExrtSnbit
        {
            get => 
                this._spotExrtSnbit;
            set => 
                this._spotExrtSnbit = value;
        }

        public decimal FwdPrcDecdgtVal
        {
            get => 
                this._fwdPrcDecdgtVal;
            set => 
                this._fwdPrcDecdgtVal = value;
        }

        public string SpotMdlCnvrCcycd
        {
            get => 
                this._spotMdlCnvrCcycd;
            set => 
                this._spotMdlCnvrCcycd = value;
        }

        public string FwdMdlCnvrCcycd
        {
            get => 
                this._fwdMdlCnvrCcycd;
            set => 
                this._fwdMdlCnvrCcycd = value;
        }

        public string ExrtFormCd
        {
            get => 
                this._exrtFormCd;
            set => 
                this._exrtFormCd = value;
        }

        public decimal? Spotexrtpntacuryval
        {
            get => 
                this._spotexrtpntacuryval;
            set => 
                this._spotexrtpntacuryval = value;
        }

        public decimal? FwdPrcAcuryVal
        {
            get => 
                this._fwdPrcAcuryVal;
            set => 
                this._fwdPrcAcuryVal = value;
        }

        public decimal? OfrUnit
        {
            get => 
                this._ofrUnit;
            set => 
                this._ofrUnit = value;
        }

        public string CanTxnInd
        {
            get => 
                this._canTxnInd;
            set => 
                this._canTxnInd = value;
        }

        public string OfrModeCd
        {
            get => 
                this._ofrModeCd;
            set => 
                this._ofrModeCd = value;
        }

        public string OfrMaxItrvTm
        {
            get => 
                this._ofrMaxItrvTm;
            set => 
                this._ofrMaxItrvTm = value;
        }

        public string OfrCanEditInd
        {
            get => 
                this._ofrCanEditInd;
            set => 
                this._ofrCanEditInd = value;
        }

        public string SpltCcyCcycd
        {
            get => 
                this._spltCcyCcycd;
            set => 
                this._spltCcyCcycd = value;
        }

        public string CcypairPrmtTxnInd
        {
            get => 
                this._ccypairPrmtTxnInd;
            set => 
                this._ccypairPrmtTxnInd = value;
        }

        public decimal? CcypairPntdifCeft
        {
            get => 
                this._ccypairPntdifCeft;
            set => 
                this._ccypairPntdifCeft = value;
        }

        public string CrbtmodCd
        {
            get => 
                this._crbtmodCd;
            set => 
                this._crbtmodCd = value;
        }

        public decimal? FwdswaptospotadjPctg
        {
            get => 
                this._fwdswaptospotadjPctg;
            set => 
                this._fwdswaptospotadjPctg = value;
        }

        /// <summary>
        /// LgfntNbrofbit and LgfntLoVal return 0 on an object whose setters never ran, never null.
        /// </summary>
        public decimal LgfntNbrofbit
        {
            get => 
                this._lgfntNbrofbit;
            set => 
                this._lgfntNbrofbit = value;
        }

        public decimal LgfntLoVal
        {
            get => 
                this._lgfntLoVal;
            set => 
                this._lgfntLoVal = value;
        }

        public string Strusind
        {
            get => 
                this._strusind;
            set => 
                this._strusind = value;
        }

        public decimal? RsrvSnbit
        {
            get => 
                this._rsrvSnbit;
            set => 
                this._rsrvSnbit = value;
        }

        public string OfdcyMdcncyRelTpcd
        {
            get => 
                this._ofdcyMdcncyRelTpcd;
            set => 
                this._ofdcyMdcncyRelTpcd = value;
        }

        public string OfcyMdcncyRelTpcd
        {
            get => 
                this._ofcyMdcncyRelTpcd;
            set => 
                this._ofcyMdcncyRelTpcd = value;
        }

        public DateTime? Efdt
        {
            get => 
                this._efdt;
            set => 
                this._efdt = value;
        }

        public DateTime? Expdt
        {
            get => 
                this._expdt;
            set => 
                this._expdt = value;
        }

        public string ExrtplsmnnupcTpcd
        {
            get => 
                this._exrtplsmnnupcTpcd;
            set => 
                this._exrtplsmnnupcTpcd = value;
        }

        public string DtClmtdTpcd
        {
            get => 
                this._dtClmtdTpcd;
            set => 
                this._dtClmtdTpcd = value;
        }

        public DateTime? RcrdModDtTm
        {
            get => 
                this._rcrdModDtTm;
            set => 
                this._rcrdModDtTm = value;
        }

        public string StdCcypairInd
        {
            get => 
                this._stdCcypairInd;
            set => 
                this._stdCcypairInd = value;
        }
    }
}
