/*
 * Carries one record as a mutable object of twenty-one values. Each public property reads and
 * writes only its own private field, with no validation, trimming or conversion, so callers can
 * fill and read it in any order and a getter returns exactly what the last setter stored.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Common.DB;
using Galvefen.Common.Utils;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// The [Serializable] attribute makes runtime serialization copy the private fields by name, so
    /// renaming a field breaks reading data written before the rename.
    /// </summary>
    [Serializable]
    public class CcyTbl
    {
        /// <summary>
        /// Starts as an empty string rather than null, as do _ccycd, _ccyNm and _pmInd. Their
        /// getters return "" on a new object, while the other string properties return null until
        /// set.
        /// </summary>
        private string _ccyEngCd = "";

        private string _ccycd = "";

        private string _ccyNm = "";

        private string _dsc;

        /// <summary>
        /// 舍入位数
        /// </summary>
        private decimal _rsrvSnbit = 0;

        /// <summary>
        /// 被计价货币
        /// </summary>
        private string _valCcyCd;

        /// <summary>
        /// 权重单位
        /// </summary>
        private string _wghtUncd;

        /// <summary>
        /// 询价方
        /// </summary>
        private string _pmInd = "";

        private string _crbtmodCd;

        /// <summary>
        /// 舍入位数
        /// </summary>
        private decimal? _agrmRsrvSnbit;

        private string _agrmDcmlCrbtmodCd;

        /// <summary>
        /// 计价货币单位
        /// </summary>
        private string _ccyBscUnitNm;

        private string _ccyPrmtTxnInd;

        /// <summary>
        /// 头寸冻结时点
        /// </summary>
        private string _pstnDclTmlnsTpcd;

        /// <summary>
        /// 精确度类型
        /// </summary>
        private string _dclPrcsnTpcd;

        /// <summary>
        /// Held as a string, not a DateTime, so any format check or parsing is left to whoever
        /// reads it.
        /// </summary>
        private string _spclDclBegTm;

        /// <summary>
        /// Nullable, so null means no amount was set, which is distinct from 0.
        /// </summary>
        private decimal? _dclBegAmt;

        /// <summary>
        /// 记录修改日期时间
        /// </summary>
        private DateTime? _rcrdModDtTm;

        /// <summary>
        /// These three strings have no initializer, so they are null on a new object.
        /// </summary>
        private string _isndfcurrency;
        private string _parentcurrency;
        private string _ndfquotetype;

        public string CcyEngCd
        {
            get => _ccyEngCd;
            set => _ccyEngCd = value;
        }

        public string Ccycd
        {
            get => _ccycd;
            set => _ccycd = value;
        }

        public string CcyNm
        {
            get => _ccyNm;
            set => _ccyNm = value;
        }

        public string Dsc
        {
            get => _dsc;
            set => _dsc = value;
        }

        /// <summary>
        /// Defaults to 0 through its field initializer. The setter accepts any decimal, including
        /// negatives, with no range check, and an unset value cannot be told apart from an explicit
        /// 0.
        /// </summary>
        public decimal RsrvSnbit
        {
            get => _rsrvSnbit;
            set => _rsrvSnbit = value;
        }

        public string ValCcyCd
        {
            get => _valCcyCd;
            set => _valCcyCd = value;
        }

        public string WghtUncd
        {
            get => _wghtUncd;
            set => _wghtUncd = value;
        }

        public string PmInd
        {
            get => _pmInd;
            set => _pmInd = value;
        }

        public string CrbtmodCd
        {
            get => _crbtmodCd;
            set => _crbtmodCd = value;
        }

        /// <summary>
        /// Declared as decimal?, so a null here is distinguishable from a stored 0, unlike
        /// RsrvSnbit.
        /// </summary>
        public decimal? AgrmRsrvSnbit
        {
            get => _agrmRsrvSnbit;
            set => _agrmRsrvSnbit = value;
        }

        public string AgrmDcmlCrbtmodCd
        {
            get => _agrmDcmlCrbtmodCd;
            set => _agrmDcmlCrbtmodCd = value;
        }

        public string CcyBscUnitNm
        {
            get => _ccyBscUnitNm;
            set => _ccyBscUnitNm = value;
        }

        public string CcyPrmtTxnInd
        {
            get => _ccyPrmtTxnInd;
            set => _ccyPrmtTxnInd = value;
        }

        public string PstnDclTmlnsTpcd
        {
            get => _pstnDclTmlnsTpcd;
            set => _pstnDclTmlnsTpcd = value;
        }

        public string DclPrcsnTpcd
        {
            get => _dclPrcsnTpcd;
            set => _dclPrcsnTpcd = value;
        }

        public string SpclDclBegTm
        {
            get => _spclDclBegTm;
            set => _spclDclBegTm = value;
        }

        public decimal? DclBegAmt
        {
            get => _dclBegAmt;
            set => _dclBegAmt = value;
        }

        /// <summary>
        /// Null until set. When set, the value keeps whatever DateTimeKind the caller supplied,
        /// since the setter does no conversion.
        /// </summary>
        public DateTime? RcrdModDtTm
        {
            get => _rcrdModDtTm;
            set => _rcrdModDtTm = value;
        }

        public string Isndfcurrency
        {
            get => _isndfcurrency;
            set => _isndfcurrency = value;
        }

        public string Parentcurrency
        {
            get => _parentcurrency;
            set => _parentcurrency = value;
        }


        public string Ndfquotetype
        {
            get => _ndfquotetype;
            set => _ndfquotetype = value;
        }
    }
}
