/*
 * Models a FIX quote, message type "S", on top of BaseBusiness, which supplies the long set of
 * trade, option and pricing fields. This class adds only ValidUntilTime and QuoteType. Clone
 * builds a new Quote and copies the header, the trailer, each inherited field and the two local
 * ones, one assignment at a time. Any field not named in Clone is left out of the copy, so a field
 * added to BaseBusiness needs its own line here.
 */
using System;

namespace Galvefen.Model.MO.Message
{
    public class Quote : BaseBusiness
    {
        /// <summary>
        /// Stamps MsgType "S" on the inherited header. Clone overwrites it with a copy of the
        /// source header.
        /// </summary>
        public Quote()
        {
            this.StandardHeader.MsgType = "S";
        }

        /// <summary>
        /// Both local fields are plain strings kept under their dictionary keys. ValidUntilTime is
        /// not parsed as a time here.
        /// </summary>
        public String ValidUntilTime
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ValidUntilTime)); }
            set { Put(MessageDictionary.Fields.ValidUntilTime, value); }
        }

        public String QuoteType
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteType)); }
            set { Put(MessageDictionary.Fields.QuoteType, value); }
        }

        /// <summary>
        /// Each line reads the source through a typed getter and writes through the matching
        /// setter. The clone therefore holds converted values and has every listed field put on it,
        /// whether or not the source set it.
        /// </summary>
        public Quote Clone()
        {
            Quote clone = new Quote();
            // Replaces the header built by the constructor with the source header's Clone(). The
            // clone thus takes the source's MsgType and other header values.
            clone.StandardHeader = this.StandardHeader.Clone();
            clone.StandardTrailer = this.StandardTrailer.Clone();
            clone.TakerAccount = TakerAccount;
            clone.MakerAccount = MakerAccount;
            clone.SecurityType = SecurityType;
            clone.Symbol = Symbol;
            clone.SecurityID = SecurityID;
            clone.PartyID = PartyID;
            clone.PartySubID = PartySubID;
            clone.TargetPartyID = TargetPartyID;
            clone.TargetPartySubID = TargetPartySubID;
            clone.RefOrderID = RefOrderID;
            clone.SecurityGroup = SecurityGroup;
            clone.Location = Location;
            clone.OrdType = OrdType;
            // ValidUntilTime is declared on Quote itself but is copied here among the inherited
            // fields. QuoteType, the other local field, is copied last.
            clone.ValidUntilTime = ValidUntilTime;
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
            clone.QuoteID = QuoteID;
            clone.QuoteType = QuoteType;

            // OptLegs, SwpsLegs and IdctPrices are assigned directly. They are not rebuilt item by
            // item through Clone, as the repeating groups in ListStatus and NewOrderList are, so
            // the clone holds whatever these setters store.
            clone.OptLegs = OptLegs;
            clone.SwpsLegs = SwpsLegs;
            clone.IdctPrices = IdctPrices;

            // The returned quote carries the MsgType from the source's header, not necessarily
            // "S", because the header copy replaced the constructor's.
            return clone;
        }
    }
}
