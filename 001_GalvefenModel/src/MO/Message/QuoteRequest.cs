/*
 * Models a FIX quote request, message type "R", on top of BaseBusiness. It adds RespondentType,
 * Text and a repeating group of target entries; each entry is its own BaseMessage holding
 * TargetPartyID, TargetPartySubID and TargetQuoteReqID. Clone copies the header, trailer and
 * inherited fields by assignment, and rebuilds the target group entry by entry through
 * GNoTargetPartyIDs.Clone. It then assigns the remaining collections directly. Only fields named
 * in Clone reach the copy, so Clone must be kept in step when fields are added.
 */
using System;
using System.Collections.Generic;

namespace Galvefen.Model.MO.Message
{
    public class QuoteRequest : BaseBusiness
    {
        /// <summary>
        /// Sets MsgType "R" on the inherited header.
        /// </summary>
        public QuoteRequest()
        {
            this.StandardHeader.MsgType = "R";
        }

        /// <summary>
        /// One target of the request. Its TargetPartyID and TargetPartySubID live in the entry's
        /// own store, apart from the message-level fields of the same names inherited from
        /// BaseBusiness. Clone copies the two sets separately.
        /// </summary>
        public class GNoTargetPartyIDs : BaseMessage
        {
            public GNoTargetPartyIDs()
            {

            }

            public String TargetPartyID
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TargetPartyID)); }
                set { Put(MessageDictionary.Fields.TargetPartyID, value); }
            }

            public String TargetPartySubID
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TargetPartySubID)); }
                set { Put(MessageDictionary.Fields.TargetPartySubID, value); }
            }

            public String TargetQuoteReqID
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TargetQuoteReqID)); }
                set { Put(MessageDictionary.Fields.TargetQuoteReqID, value); }
            }

            /// <summary>
            /// Reads each of the three strings through its getter and puts it on the new entry. The
            /// copy therefore has all three keys set, even when the source lacked some.
            /// </summary>
            public GNoTargetPartyIDs Clone()
            {
                GNoTargetPartyIDs clone = new GNoTargetPartyIDs();
                clone.TargetPartyID = TargetPartyID;
                clone.TargetPartySubID = TargetPartySubID;
                clone.TargetQuoteReqID = TargetQuoteReqID;
                return clone;
            }
        }

        public String RespondentType
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.RespondentType)); }
            set { Put(MessageDictionary.Fields.RespondentType, value); }
        }

        public String Text
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Text)); }
            set { Put(MessageDictionary.Fields.Text, value); }
        }

        /// <summary>
        /// Dictionary key of the target group, used by both accessors below.
        /// </summary>
        private readonly String GROUP_NoTargetPartyIDs = MessageDictionary.Fields.NoTargetPartyIDs;

        /// <summary>
        /// The as cast gives null when no list, or a list of another type, is stored under the key.
        /// Clone guards against this before looping.
        /// </summary>
        public List<GNoTargetPartyIDs> NoTargetPartyIDs
        {
            get { return Get(GROUP_NoTargetPartyIDs) as List<GNoTargetPartyIDs>; }
            set { Put(GROUP_NoTargetPartyIDs, value); }
        }

        /// <summary>
        /// Copies in order: header and trailer, inherited fields, the two local strings, the target
        /// group, then the remaining collections. Example: a source with two target entries yields
        /// a new two-element list whose entries are new objects carrying the same three values
        /// each.
        /// </summary>
        public QuoteRequest Clone()
        {
            QuoteRequest clone = new QuoteRequest();
            // Copies of the header and trailer overwrite the "R" header from the constructor with
            // the source's own.
            clone.StandardHeader = this.StandardHeader.Clone();
            clone.StandardTrailer = this.StandardTrailer.Clone();
            clone.TakerAccount = TakerAccount;
            clone.MakerAccount = MakerAccount;
            clone.SecurityType = SecurityType;
            clone.Symbol = Symbol;
            clone.SecurityID = SecurityID;
            clone.PartyID = PartyID;
            clone.PartySubID = PartySubID;
            // These are the message-level target fields from BaseBusiness. The per-entry ones
            // travel with NoTargetPartyIDs further down.
            clone.TargetPartyID = TargetPartyID;
            clone.TargetPartySubID = TargetPartySubID;
            clone.RefOrderID = RefOrderID;
            clone.SecurityGroup = SecurityGroup;
            clone.Location = Location;
            clone.OrdType = OrdType;
            clone.LastModifyDate = LastModifyDate;
            clone.FatherExecId = FatherExecId;
            clone.TypeOfEvent = TypeOfEvent;
            clone.Comments = Comments;
            clone.Side = Side;
            clone.SpotRate = SpotRate;
            clone.Currency = Currency;
            clone.ContraCurrency = ContraCurrency;
            clone.Price = Price;
            clone.OrderQty = OrderQty;
            clone.ContraQty = ContraQty;
            clone.SettlType = SettlType;
            clone.SettlDate = SettlDate;
            clone.ForwardPoints = ForwardPoints;
            clone.SpotDate = SpotDate;
            clone.TradeDate = TradeDate;
            clone.TradeTime = TradeTime;
            clone.TransactTime = TransactTime;
            clone.StartDate = StartDate;
            clone.StartMonthYear = StartMonthYear;
            clone.Side2 = Side2;
            clone.Currency2 = Currency2;
            clone.ContraCurrency2 = ContraCurrency2;
            clone.Price2 = Price2;
            clone.OrderQty2 = OrderQty2;
            clone.ContraQty2 = ContraQty2;
            clone.SettlType2 = SettlType2;
            clone.SettlDate2 = SettlDate2;
            clone.ForwardPoints2 = ForwardPoints2;
            clone.SwapPoints = SwapPoints;
            clone.RemainingLastQty = RemainingLastQty;
            clone.RemainingCalLastQty = RemainingCalLastQty;
            clone.PL = PL;
            clone.OffsetPoint = OffsetPoint;
            clone.OffsetPremium = OffsetPremium;
            clone.PutOrCall = PutOrCall;
            clone.ExerciseStyle = ExerciseStyle;
            clone.StrikePrice = StrikePrice;
            clone.MaturityDate = MaturityDate;
            clone.DeliveryDate = DeliveryDate;
            clone.StrikeMultiplier = StrikeMultiplier;
            clone.StrikeCurrency = StrikeCurrency;
            clone.StrikeValue = StrikeValue;
            clone.PremiumDate = PremiumDate;
            clone.SettlMethod = SettlMethod;
            clone.OptPayoutType = OptPayoutType;
            clone.Quanto = Quanto;
            clone.QuantoCurrency = QuantoCurrency;
            clone.IsDeltaHedge = IsDeltaHedge;
            clone.ReferenceMarket = ReferenceMarket;
            clone.PremiumType = PremiumType;
            clone.MaturityTime = MaturityTime;
            clone.UnderlyingCurrency = UnderlyingCurrency;
            clone.Volatility = Volatility;
            clone.CutOffTimeZone = CutOffTimeZone;
            clone.Delta = Delta;
            clone.Gamma = Gamma;
            clone.RhoD = RhoD;
            clone.RhoF = RhoF;
            clone.Vega = Vega;
            clone.Vanna = Vanna;
            clone.Volga = Volga;
            clone.Phi = Phi;
            clone.Theta = Theta;
            clone.Barrier = Barrier;
            clone.BarrierDown = BarrierDown;
            clone.BarrierRebate = BarrierRebate;
            clone.BaeeierDownRebate = BaeeierDownRebate;
            clone.BarrierWindowsType = BarrierWindowsType;
            clone.BarrierWindowsDate = BarrierWindowsDate;
            clone.OneTouchType = OneTouchType;
            clone.BarrierType = BarrierType;
            clone.InterestRd = InterestRd;
            clone.InterestRf = InterestRf;
            clone.PremiumSpread = PremiumSpread;
            clone.TargetLeg = TargetLeg;
            clone.TargetType = TargetType;
            clone.NotionalExchange = NotionalExchange;
            clone.RequestForQuote = RequestForQuote;
            clone.BeginMonthYear = BeginMonthYear;
            clone.MaturityMonthYear = MaturityMonthYear;
            clone.TerminalType = TerminalType;
            clone.SymbolID = SymbolID;
            clone.OrderDate = OrderDate;
            clone.OrderTime = OrderTime;
            clone.OrderPrice = OrderPrice;
            clone.TimeInForce = TimeInForce;
            clone.IsBaseCCY = IsBaseCCY;
            clone.CostOfCancel = CostOfCancel;
            clone.FixingDate = FixingDate;
            clone.SettleCCY = SettleCCY;
            clone.FixingSource = FixingSource;
            clone.LiquidationRate = LiquidationRate;
            clone.LiquidationAmount = LiquidationAmount;
            clone.QuoteReqID = QuoteReqID;

            clone.RespondentType = RespondentType;
            clone.Text = Text;

            // A new list is always set, so a request whose group was null or absent clones to one
            // with an empty group. Each entry is copied through its own Clone.
            clone.NoTargetPartyIDs = new List<GNoTargetPartyIDs>();
            if (NoTargetPartyIDs != null)
            {
                foreach (GNoTargetPartyIDs item in NoTargetPartyIDs)
                {
                    GNoTargetPartyIDs c = item.Clone();
                    clone.NoTargetPartyIDs.Add(c);
                }
            }

            // These three collections are assigned directly rather than cloned per item, the same
            // as in Quote.Clone.
            clone.OptLegs = OptLegs;
            clone.SwpsLegs = SwpsLegs;
            clone.IdctPrices = IdctPrices;

            return clone;
        }
    }
}
