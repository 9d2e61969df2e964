using Galvefen.Model.MO;

namespace Galvefen.Model.RN.MO.Message
{
    public class OrderCancelReject : FixMessage
    {
        /// <summary>
        /// Sets MsgType as soon as the object exists, so the type is already in the header before
        /// any field is set.
        /// </summary>
        public OrderCancelReject()
        {
            StandardHeader.MsgType = "9";
        }
        public string OrderID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrderID));
            }
            set
            {
                Put(MessageDictionary.Fields.OrderID, value);
            }
        }
        public string SecondaryOrderID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SecondaryOrderID));
            }
            set
            {
                Put(MessageDictionary.Fields.SecondaryOrderID, value);
            }
        }
        public string SecondaryClOrdID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SecondaryClOrdID));
            }
            set
            {
                Put(MessageDictionary.Fields.SecondaryClOrdID, value);
            }
        }
        public string ClOrdID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ClOrdID));
            }
            set
            {
                Put(MessageDictionary.Fields.ClOrdID, value);
            }
        }
        public string ClOrdLinkID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ClOrdLinkID));
            }
            set
            {
                Put(MessageDictionary.Fields.ClOrdLinkID, value);
            }
        }
        public string OrigClOrdID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrigClOrdID));
            }
            set
            {
                Put(MessageDictionary.Fields.OrigClOrdID, value);
            }
        }
        public string OrdStatus
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrdStatus));
            }
            set
            {
                Put(MessageDictionary.Fields.OrdStatus, value);
            }
        }
        /// <summary>
        /// The one bool in this class, read through ToBool. Whatever ToBool yields for an unset
        /// field is what a reader sees, and Clone passes that result to Put on the copy even when
        /// the source never had the field set.
        /// </summary>
        public bool WorkingIndicator
        {
            get
            {
                return DataTypeConverter.ToBool(Get(MessageDictionary.Fields.WorkingIndicator));
            }
            set
            {
                Put(MessageDictionary.Fields.WorkingIndicator, value);
            }
        }
        public double OrigOrdModTime
        {
            get
            {
                return DataTypeConverter.ToDouble(Get(MessageDictionary.Fields.OrigOrdModTime));
            }
            set
            {
                Put(MessageDictionary.Fields.OrigOrdModTime, value);
            }
        }
        public string ListID
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ListID));
            }
            set
            {
                Put(MessageDictionary.Fields.ListID, value);
            }
        }
        public string Account
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Account));
            }
            set
            {
                Put(MessageDictionary.Fields.Account, value);
            }
        }
        /// <summary>
        /// AcctIDSource, AccountType and CxlRejReason are read as integers through ToInt. Clone
        /// therefore copies each converted integer rather than the raw stored value.
        /// </summary>
        public int AcctIDSource
        {
            get
            {
                return DataTypeConverter.ToInt(Get(MessageDictionary.Fields.AcctIDSource));
            }
            set
            {
                Put(MessageDictionary.Fields.AcctIDSource, value);
            }
        }
        public int AccountType
        {
            get
            {
                return DataTypeConverter.ToInt(Get(MessageDictionary.Fields.AccountType));
            }
            set
            {
                Put(MessageDictionary.Fields.AccountType, value);
            }
        }
        public string TradeOriginationDate
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TradeOriginationDate));
            }
            set
            {
                Put(MessageDictionary.Fields.TradeOriginationDate, value);
            }
        }
        public string TradeDate
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TradeDate));
            }
            set
            {
                Put(MessageDictionary.Fields.TradeDate, value);
            }
        }
        public double TransactTime
        {
            get
            {
                return DataTypeConverter.ToDouble(Get(MessageDictionary.Fields.TransactTime));
            }
            set
            {
                Put(MessageDictionary.Fields.TransactTime, value);
            }
        }
        /// <summary>
        /// CxlRejResponseTo stays a string, whereas CxlRejReason right below it is an int read
        /// through ToInt.
        /// </summary>
        public string CxlRejResponseTo
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.CxlRejResponseTo));
            }
            set
            {
                Put(MessageDictionary.Fields.CxlRejResponseTo, value);
            }
        }
        public int CxlRejReason
        {
            get
            {
                return DataTypeConverter.ToInt(Get(MessageDictionary.Fields.CxlRejReason));
            }
            set
            {
                Put(MessageDictionary.Fields.CxlRejReason, value);
            }
        }
        public string Text
        {
            get
            {
                return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Text));
            }
            set
            {
                Put(MessageDictionary.Fields.Text, value);
            }
        }
        public double EncodedTextLen
        {
            get
            {
                return DataTypeConverter.ToDouble(Get(MessageDictionary.Fields.EncodedTextLen));
            }
            set
            {
                Put(MessageDictionary.Fields.EncodedTextLen, value);
            }
        }
        public double EncodedText
        {
            get
            {
                return DataTypeConverter.ToDouble(Get(MessageDictionary.Fields.EncodedText));
            }
            set
            {
                Put(MessageDictionary.Fields.EncodedText, value);
            }
        }
        /// <summary>
        /// A field-by-field copy like the one in NewOrderSingle. The header and trailer are copied,
        /// and every new property must be added here to survive cloning.
        /// </summary>
        public OrderCancelReject Clone()
        {
            OrderCancelReject ret = new OrderCancelReject();
            // Construction stamped "9", but this line replaces the whole header, so the copy's
            // MsgType comes from the source's header.
            ret.StandardHeader = this.StandardHeader.Clone();
            ret.StandardTrailer = this.StandardTrailer.Clone();
            ret.OrderID = this.OrderID;
            ret.SecondaryOrderID = this.SecondaryOrderID;
            ret.SecondaryClOrdID = this.SecondaryClOrdID;
            ret.ClOrdID = this.ClOrdID;
            ret.ClOrdLinkID = this.ClOrdLinkID;
            ret.OrigClOrdID = this.OrigClOrdID;
            ret.OrdStatus = this.OrdStatus;
            ret.WorkingIndicator = this.WorkingIndicator;
            ret.OrigOrdModTime = this.OrigOrdModTime;
            ret.ListID = this.ListID;
            ret.Account = this.Account;
            ret.AcctIDSource = this.AcctIDSource;
            ret.AccountType = this.AccountType;
            ret.TradeOriginationDate = this.TradeOriginationDate;
            ret.TradeDate = this.TradeDate;
            ret.TransactTime = this.TransactTime;
            ret.CxlRejResponseTo = this.CxlRejResponseTo;
            ret.CxlRejReason = this.CxlRejReason;
            ret.Text = this.Text;
            ret.EncodedTextLen = this.EncodedTextLen;
            ret.EncodedText = this.EncodedText;

            return ret;
        }
    }

}
