/*
 * Stores one log entry as mutable fields: identifiers, an action, currency and amount values, bank
 * and account details, a status with submit and update times, response id, code and message, the
 * operator and five comment slots. Each property except Amount2 and Fee2 is a get/set pair over
 * its private field with no validation, so any value set, including null, comes back unchanged.
 * Amount2 and Fee2 are read-only strings recomputed from the stored amount and fee on every read.
 * Times are kept as strings and nothing here parses or orders them.
 */
#region

using System;

#endregion

namespace Galvefen.Model.YG {
    /// <summary>
    /// The [Serializable] attribute makes runtime serialization capture the private fields by name,
    /// so renaming a field changes the serialized form; the computed Amount2 and Fee2 have no field
    /// and are not stored.
    /// </summary>
    [Serializable]
    public class YgExtCashLog {
        /// <summary>
        /// Fields initialised to "" start non-null on a new instance and the rest start null, but
        /// every setter accepts null, so code reading these cannot rely on the "" default once a
        /// caller has assigned a value.
        /// </summary>
        private string _logId = "";
        private string _account = "";
        private string _custno = "";
        private string _accountNo;
        private string _xferoutacctno;
        private string _action;
        private string _ccy = "";
        /// <summary>
        /// Amount is a non-nullable decimal starting at 0, so an amount never set and an amount of
        /// zero look the same to readers.
        /// </summary>
        private decimal _amount = 0;
        /// <summary>
        /// AmountInd and Fee are nullable, so null records that no value was given, which stays
        /// distinct from 0.
        /// </summary>
        private decimal? _amountInd;
        private decimal? _fee;
        private string _feeCcy;
        /// <summary>
        /// SubmitTime starts as "" while UpdateTime starts null; no format is enforced on either.
        /// </summary>
        private string _submitTime = "";
        private string _status;
        private string _updateTime;
        private string _bnkswiftcode;
        private string _bnknm;
        private string _banaccount;
        private string _bnkacctno;
        private string _waitdealacctno;
        private string _othracctno;
        private string _swfcd;
        private string _bnknm1;
        private string _acctnm;
        private string _bnknm2;
        private string _bnkaddr;
        private string _voucherNo;
        private string _releAccountNo;
        private string _repid;
        private string _repcode;
        private string _repmsg;
        private string _operateBy = "";
        private string _cmt1;
        private string _cmt2;
        private string _cmt3;
        private string _cmt4;
        private string _cmt5;


        public string LogId {
            get { return _logId; }
            set { _logId = value; }
        }

        public string Account {
            get { return _account; }
            set { _account = value; }
        }

        public string Custno {
            get { return _custno; }
            set { _custno = value; }
        }

        public string AccountNo {
            get { return _accountNo; }
            set { _accountNo = value; }
        }

        public string Xferoutacctno {
            get { return _xferoutacctno; }
            set { _xferoutacctno = value; }
        }

        public string Action {
            get { return _action; }
            set { _action = value; }
        }

        public string Ccy {
            get { return _ccy; }
            set { _ccy = value; }
        }

        public decimal Amount {
            get { return _amount; }
            set { _amount = value; }
        }

        public decimal? AmountInd {
            get { return _amountInd; }
            set { _amountInd = value; }
        }

        public decimal? Fee {
            get { return _fee; }
            set { _fee = value; }
        }

        public string FeeCcy {
            get { return _feeCcy; }
            set { _feeCcy = value; }
        }

        public string SubmitTime {
            get { return _submitTime; }
            set { _submitTime = value; }
        }

        public string Status {
            get { return _status; }
            set { _status = value; }
        }

        public string UpdateTime {
            get { return _updateTime; }
            set { _updateTime = value; }
        }

        public string Bnkswiftcode {
            get { return _bnkswiftcode; }
            set { _bnkswiftcode = value; }
        }

        public string Bnknm {
            get { return _bnknm; }
            set { _bnknm = value; }
        }

        public string Banaccount {
            get { return _banaccount; }
            set { _banaccount = value; }
        }

        public string Bnkacctno {
            get { return _bnkacctno; }
            set { _bnkacctno = value; }
        }

        public string Waitdealacctno {
            get { return _waitdealacctno; }
            set { _waitdealacctno = value; }
        }

        public string Othracctno {
            get { return _othracctno; }
            set { _othracctno = value; }
        }

        public string Swfcd {
            get { return _swfcd; }
            set { _swfcd = value; }
        }

        public string Bnknm1 {
            get { return _bnknm1; }
            set { _bnknm1 = value; }
        }

        public string Acctnm {
            get { return _acctnm; }
            set { _acctnm = value; }
        }

        public string Bnknm2 {
            get { return _bnknm2; }
            set { _bnknm2 = value; }
        }

        public string Bnkaddr {
            get { return _bnkaddr; }
            set { _bnkaddr = value; }
        }

        public string VoucherNo {
            get { return _voucherNo; }
            set { _voucherNo = value; }
        }

        public string ReleAccountNo {
            get { return _releAccountNo; }
            set { _releAccountNo = value; }
        }

        public string Repid {
            get { return _repid; }
            set { _repid = value; }
        }

        public string Repcode {
            get { return _repcode; }
            set { _repcode = value; }
        }

        public string Repmsg {
            get { return _repmsg; }
            set { _repmsg = value; }
        }

        public string OperateBy {
            get { return _operateBy; }
            set { _operateBy = value; }
        }

        /// <summary>
        /// Cmt1 through Cmt5 are separate string slots with no default, so each reads null until
        /// set.
        /// </summary>
        public string Cmt1 {
            get { return _cmt1; }
            set { _cmt1 = value; }
        }

        public string Cmt2 {
            get { return _cmt2; }
            set { _cmt2 = value; }
        }

        public string Cmt3 {
            get { return _cmt3; }
            set { _cmt3 = value; }
        }

        public string Cmt4 {
            get { return _cmt4; }
            set { _cmt4 = value; }
        }

        public string Cmt5 {
            get { return _cmt5; }
            set { _cmt5 = value; }
        }

        /// <summary>
        /// Formats Amount with the "N2" specifier under the current culture: two decimals with
        /// group separators. For example, 1234.5 under en-US gives "1,234.50", and values with more
        /// than two decimals are rounded to two.
        /// </summary>
        public string Amount2 => _amount.ToString("N2");

        /// <summary>
        /// Returns "" when Fee is null and otherwise uses the same "N2" format as Amount2, so a
        /// zero fee shows "0.00" while a missing fee shows blank.
        /// </summary>
        public string Fee2 => _fee.HasValue?_fee.Value.ToString("N2") : "";
    }
}
