/*
 * Serializable record for one lock-exchange entrustment row, holding identifiers, currency pair,
 * side, amounts, rates, approval and order status, free tags and several nullable aggregate
 * amounts. Nearly every property is a plain pass-through to its field. The exception is
 * Description, whose getter builds a readable summary from AskName, Side, EntrustAmount, LockCcy,
 * EntrustRate and MaturityDate and stores it back into _description. Description therefore
 * reflects whatever those six values hold at the moment it is read.
 */
using System;

namespace Galvefen.Model.EntrustmentApproval
{
    [Serializable]
    public class HrLockExchangeDetail
    {
        /// <summary>
        /// Most string fields start as empty strings, while _comments, _status, _entrustType, the
        /// tags, _askName, _lockCcy, _orderId, _originalId, _description and _downname have no
        /// initializer and read as null until set.
        /// </summary>
        private string _askId = "";
        private string _askType = "";
        private string _pair = "";
        private string _currency1 = "";
        private string _currency2 = "";

        private string _entrustDate = "";    
        private string _entrustSymbol = "";
        private string _side = "";
        private string _maturityDate = "";
        /// <summary>
        /// Non-nullable decimals default to 0, so an unset amount or rate cannot be told apart from
        /// a real zero, unlike the nullable decimals further down.
        /// </summary>
        private decimal _entrustRate = 0;
        private decimal _entrustAmount = 0;
        private decimal _entrustContraAmount = 0;
        private string _comments;
        private string _approveStatus = "";
        private string _status;
        private string _entrustType;
        private string _sourceType = "";
        private string _folder = "";
        private string _location = "";
        private string _clientele = "";
        private string _modifier = "";
        private string _updatetime = "";
        private string _tag1;
        private string _tag2;
        private string _tag3;
        private string _tag4;
        private string _tag5 ;
        private string _askName;
        private string _lockCcy;
        private string _branchShortname = "";
        private string _lockEntity = "";
        private string _purpose = "";
        private string _entrustTime = "";
        private string _orderStatus = "";
        private string _orderId;
        private string _originalId;
        private string _description;
        /// <summary>
        /// These nullable amounts and rates stay null until assigned; the class itself never
        /// computes or reads them.
        /// </summary>
        private decimal? _avgrate;
        private decimal? _mcamount;
        private decimal? _trialRate;
        private string _downname;
        private decimal? _substractAmount;

        /// <summary>
        /// The Sum fields are plain stored values; this class derives none of them from the others
        /// or from SubstractAmount.
        /// </summary>
        private decimal? _sumEntrustAmount;
        private decimal? _sumSubstractAmount;
        private decimal? _sumAmount;


        private decimal? _sumdealamount;

        /// <summary>
        /// Downname, TrialRate, Mcamount, Avgrate and Sumdealamount are plain pass-throughs whose
        /// only default is null.
        /// </summary>
        public string Downname
        {
            get { return _downname; }
            set { _downname = value; }
        }

        public decimal? TrialRate
        {
            get { return _trialRate; }
            set { _trialRate = value; }
        }

        public decimal? Mcamount
        {
            get { return _mcamount; }
            set { _mcamount = value; }
        }

        public decimal? Avgrate
        {
            get { return _avgrate; }
            set { _avgrate = value; }
        }
        
        public decimal? Sumdealamount
        {
            get { return _sumdealamount; }
            set { _sumdealamount = value; }
        }

        public string AskId
        {
            get { return _askId; }
            set { _askId = value; }
        }

        public string AskType
        {
            get { return _askType; }
            set { _askType = value; }
        }

        public string Pair
        {
            get { return _pair; }
            set { _pair = value; }
        }

        public string Currency1
        {
            get { return _currency1; }
            set { _currency1 = value; }
        }

        public string Currency2
        {
            get { return _currency2; }
            set { _currency2 = value; }
        }

        public string EntrustDate
        {
            get { return _entrustDate; }
            set { _entrustDate = value; }
        }

        public string EntrustSymbol
        {
            get { return _entrustSymbol; }
            set { _entrustSymbol = value; }
        }

        public string Side
        {
            get { return _side; }
            set { _side = value; }
        }

        /// <summary>
        /// MaturityDate's format matters beyond storage: the Description getter slices it as an
        /// eight-character year, month, day string.
        /// </summary>
        public string MaturityDate
        {
            get { return _maturityDate; }
            set { _maturityDate = value; }
        }

        /// <summary>
        /// EntrustAmount and EntrustRate feed the Description text directly through ToString, so
        /// their stored scale, such as 1000 versus 1000.00, shows in the summary.
        /// </summary>
        public decimal EntrustRate
        {
            get { return _entrustRate; }
            set { _entrustRate = value; }
        }

        public decimal EntrustAmount
        {
            get { return _entrustAmount; }
            set { _entrustAmount = value; }
        }

        public decimal EntrustContraAmount
        {
            get { return _entrustContraAmount; }
            set { _entrustContraAmount = value; }
        }

        public string ApproveStatus
        {
            get { return _approveStatus; }
            set { _approveStatus = value; }
        }

        public string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }

        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public string EntrustType
        {
            get { return _entrustType; }
            set { _entrustType = value; }
        }

        public string SourceType
        {
            get { return _sourceType; }
            set { _sourceType = value; }
        }

        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }

        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }

        public string Clientele
        {
            get { return _clientele; }
            set { _clientele = value; }
        }

        public string Modifier
        {
            get { return _modifier; }
            set { _modifier = value; }
        }

        public string Updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }

        public string Tag1
        {
            get { return _tag1; }
            set { _tag1 = value; }
        }

        public string Tag2
        {
            get { return _tag2; }
            set { _tag2 = value; }
        }

        public string Tag3
        {
            get { return _tag3; }
            set { _tag3 = value; }
        }

        public string Tag4
        {
            get { return _tag4; }
            set { _tag4 = value; }
        }

        public string Tag5
        {
            get { return _tag5; }
            set { _tag5 = value; }
        }

        public string AskName
        {
            get { return _askName; }
            set { _askName = value; }
        }

        /// <summary>
        /// AskName and LockCcy are also read by the Description getter, where a null value
        /// contributes nothing to the text.
        /// </summary>
        public string LockCcy
        {
            get { return _lockCcy; }
            set { _lockCcy = value; }
        }

        public string BranchShortname
        {
            get { return _branchShortname; }
            set { _branchShortname = value; }
        }

        public string LockEntity
        {
            get { return _lockEntity; }
            set { _lockEntity = value; }
        }

        public string Purpose
        {
            get { return _purpose; }
            set { _purpose = value; }
        }

        public string EntrustTime
        {
            get { return _entrustTime; }
            set { _entrustTime = value; }
        }

        public string OrderStatus
        {
            get { return _orderStatus; }
            set { _orderStatus = value; }
        }

        public string OrderId
        {
            get { return _orderId; }
            set { _orderId = value; }
        }

        public string OriginalId
        {
            get { return _originalId; }
            set { _originalId = value; }
        }

        public string Description
        {
            get
            {
                // Side codes map to Chinese text: "B" gives 买入 (buy), "A" gives 卖出 (sell), and any
                // other value, including null, leaves side1 empty, so the summary simply omits the
                // direction.
                string side1 = "";
                if ("B".Equals(_side))
                {
                    side1 = "买入";
                }
                else 
                {
                    if ("A".Equals(_side))
                    {
                        side1 = "卖出";
                    }
                }
                // Works on a copy so reformatting does not alter the stored _maturityDate.
                string maturityDate1 = _maturityDate;
                // When MaturityDate is null or empty the summary is not rebuilt and the getter
                // returns whatever _description already holds, which may be a value set through
                // the setter or null.
                if (!string.IsNullOrEmpty(MaturityDate))
                {
                    // Assumes at least eight characters in a year-month-day digit layout; a
                    // shorter non-empty value makes Substring throw ArgumentOutOfRangeException.
                    // For example "12345678" becomes "1234/56/78".
                    maturityDate1 = maturityDate1.Substring(0, 4) + "/" + maturityDate1.Substring(4, 2) + "/" + maturityDate1.Substring(6, 2);
                    // The rebuilt text overwrites _description on every such read; null AskName or
                    // LockCcy concatenate as empty text, and decimal ToString uses the current
                    // culture. Traced example: AskName "X", Side "B", EntrustAmount 1000, LockCcy
                    // "USD", EntrustRate 7.1 and MaturityDate "12345678" give "X买入1000
                    // USD,汇率7.1,到期日期1234/56/78".
                    _description = _askName + side1 + _entrustAmount.ToString() + " " + _lockCcy + ",汇率" + _entrustRate.ToString() + ",到期日期" + maturityDate1 ;
                }
               
                return _description; 
            }
            // A value assigned here survives reads only while MaturityDate is null or empty;
            // otherwise the next get replaces it.
            set { _description = value; }
        }

        public decimal? SubstractAmount
        {
            get { return _substractAmount; }
            set { _substractAmount = value; }
        }

        public decimal? SumEntrustAmount
        {
            get { return _sumEntrustAmount; }
            set { _sumEntrustAmount = value; }
        }

        public decimal? SumSubstractAmount
        {
            get { return _sumSubstractAmount; }
            set { _sumSubstractAmount = value; }
        }

        public decimal? SumAmount
        {
            get { return _sumAmount; }
            set { _sumAmount = value; }
        }

    }
}
