using Galvefen.Model.MO.Component;

namespace Galvefen.Model.MO.Message
{
    public class QuoteStatusReport : FixMessage
    {
        /// <summary>
        /// The base constructor runs first, so the header already exists when this body sets its
        /// type code. Clone later replaces the header with a copy of the source's, so a copied
        /// report carries the source's code.
        /// </summary>
        public QuoteStatusReport()
        {
            StandardHeader.MsgType = "AI";
        }

        /// <summary>
        /// Each string property here has one shape: the getter turns whatever Get returns for its
        /// key into a string with DataTypeConverter.ToString, and the setter passes the value
        /// straight to Put. Callers therefore get text back and must parse numeric values
        /// themselves.
        /// </summary>
        public string TakerAccount
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TakerAccount));
            }
            set
            {
                Put(MessageDictionary.Fields.TakerAccount, value);
            }
        }
        public string MakerAccount
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MakerAccount));
            }
            set
            {
                Put(MessageDictionary.Fields.MakerAccount, value);
            }
        }
        public string SecurityType
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SecurityType));
            }
            set
            {
                Put(MessageDictionary.Fields.SecurityType, value);
            }
        }
        public string Symbol
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Symbol));
            }
            set
            {
                Put(MessageDictionary.Fields.Symbol, value);
            }
        }
        public string SecurityID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SecurityID));
            }
            set
            {
                Put(MessageDictionary.Fields.SecurityID, value);
            }
        }
        public string PartyID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.PartyID));
            }
            set
            {
                Put(MessageDictionary.Fields.PartyID, value);
            }
        }
        public string PartySubID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.PartySubID));
            }
            set
            {
                Put(MessageDictionary.Fields.PartySubID, value);
            }
        }
        public string TargetPartyID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TargetPartyID));
            }
            set
            {
                Put(MessageDictionary.Fields.TargetPartyID, value);
            }
        }
        public string TargetPartySubID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TargetPartySubID));
            }
            set
            {
                Put(MessageDictionary.Fields.TargetPartySubID, value);
            }
        }

        public string RefOrderID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.RefOrderID));
            }
            set
            {
                Put(MessageDictionary.Fields.RefOrderID, value);
            }
        }
        public string SecurityGroup
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SecurityGroup));
            }
            set
            {
                Put(MessageDictionary.Fields.SecurityGroup, value);
            }
        }
        public string Location
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Location));
            }
            set
            {
                Put(MessageDictionary.Fields.Location, value);
            }
        }
        /// <summary>
        /// Read through DataTypeConverter.ToChar rather than ToString, so this property yields a
        /// single char. When there is no entry, the getter gives whatever ToChar returns for that
        /// case.
        /// </summary>
        public char OrdType
        {
            get
            {
                return DataTypeConverter.ToChar(Get(MessageDictionary.Fields.OrdType));
            }
            set
            {
                Put(MessageDictionary.Fields.OrdType, value);
            }
        }
        public string LastModifyDate
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.LastModifyDate));
            }
            set
            {
                Put(MessageDictionary.Fields.LastModifyDate, value);
            }
        }
        public string FatherExecId
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.FatherExecId));
            }
            set
            {
                Put(MessageDictionary.Fields.FatherExecId, value);
            }
        }
        public string TypeOfEvent
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TypeOfEvent));
            }
            set
            {
                Put(MessageDictionary.Fields.TypeOfEvent, value);
            }
        }
        public string Comments
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Comments));
            }
            set
            {
                Put(MessageDictionary.Fields.Comments, value);
            }
        }

        public string TerminalType
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TerminalType));
            }
            set
            {
                Put(MessageDictionary.Fields.TerminalType, value);
            }
        }
        public string SymbolID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SymbolID));
            }
            set
            {
                Put(MessageDictionary.Fields.SymbolID, value);
            }
        }
        public string QuoteReqID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteReqID));
            }
            set
            {
                Put(MessageDictionary.Fields.QuoteReqID, value);
            }
        }
        public string QuoteID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteID));
            }
            set
            {
                Put(MessageDictionary.Fields.QuoteID, value);
            }
        }
        /// <summary>
        /// Kept as text like the fields around it, so callers compare it as a string; the same
        /// holds for QuoteRejectReason below.
        /// </summary>
        public string QuoteStatus
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteStatus));
            }
            set
            {
                Put(MessageDictionary.Fields.QuoteStatus, value);
            }
        }
        public string QuoteRejectReason
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteRejectReason));
            }
            set
            {
                Put(MessageDictionary.Fields.QuoteRejectReason, value);
            }
        }
        /// <summary>
        /// Held as an object rather than text. The as cast gives null when Get returns null or
        /// something that is not an OptLegs, so callers must check before using it.
        /// </summary>
        public OptLegs OptLegs
        {
            get
            {
                return Get(MessageDictionary.Fields.OptLegs) as OptLegs;
            }
            set
            {
                Put(MessageDictionary.Fields.OptLegs, value);
            }
        }

        /// <summary>
        /// Stored and returned as text; this class does no date parsing.
        /// </summary>
        public string UpdateTime
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.UpdateTime));
            }
            set
            {
                Put(MessageDictionary.Fields.UpdateTime, value);
            }
        }
        public string Branch
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Branch));
            }
            set
            {
                Put(MessageDictionary.Fields.Branch, value);
            }
        }
        /// <summary>
        /// 复制当前报价状态报告
        /// </summary>
        /// <returns>返回的对象</returns>
        public QuoteStatusReport Clone()
        {
            // The type code set by the constructor is overwritten when the header copy is assigned
            // on the next line.
            var QuoteStatusReport = new QuoteStatusReport();
            // Header and trailer are copies, so the copy does not share them with the source.
            QuoteStatusReport.StandardHeader        = this.StandardHeader.Clone();
            QuoteStatusReport.StandardTrailer       = this.StandardTrailer.Clone();

            // Every value below is read through the source's getter and written through the copy's
            // setter, so the copy stores the converted text, char or object the getter returns
            // rather than the raw entry. Keys the source holds that no property here names are not
            // copied.
            QuoteStatusReport.TakerAccount          = this.TakerAccount;
            QuoteStatusReport.MakerAccount          = this.MakerAccount;
            QuoteStatusReport.SecurityType          = this.SecurityType;
            QuoteStatusReport.Symbol                = this.Symbol;
            QuoteStatusReport.SecurityID            = this.SecurityID;
            QuoteStatusReport.PartyID               = this.PartyID;
            QuoteStatusReport.PartySubID            = this.PartySubID;
            QuoteStatusReport.TargetPartyID         = this.TargetPartyID;
            QuoteStatusReport.TargetPartySubID      = this.TargetPartySubID;

            QuoteStatusReport.RefOrderID            = this.RefOrderID;
            QuoteStatusReport.SecurityGroup         = this.SecurityGroup;
            QuoteStatusReport.Location              = this.Location;
            // A source with no OrdType entry still has one written to the copy, set to whatever
            // ToChar returned for the missing value.
            QuoteStatusReport.OrdType               = this.OrdType;
            QuoteStatusReport.LastModifyDate        = this.LastModifyDate;
            QuoteStatusReport.FatherExecId          = this.FatherExecId;
            QuoteStatusReport.TypeOfEvent           = this.TypeOfEvent;
            QuoteStatusReport.Comments              = this.Comments;

            QuoteStatusReport.TerminalType          = this.TerminalType;
            QuoteStatusReport.SymbolID              = this.SymbolID;
            QuoteStatusReport.QuoteReqID            = this.QuoteReqID;
            QuoteStatusReport.QuoteID               = this.QuoteID;
            QuoteStatusReport.QuoteStatus           = this.QuoteStatus;
            QuoteStatusReport.QuoteRejectReason     = this.QuoteRejectReason;
            // The same OptLegs object the getter returns is handed to the copy's setter, and no
            // Clone is called on it, so whether the two reports share it depends on how Put stores
            // it.
            QuoteStatusReport.OptLegs               = this.OptLegs;

            QuoteStatusReport.UpdateTime            = this.UpdateTime;
            QuoteStatusReport.Branch                = this.Branch;
            return QuoteStatusReport;
        }

    }
}
