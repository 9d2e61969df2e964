/*
 * Models an execution report message as a BaseBusiness subclass. Its constructor sets the header's
 * message type to "8", the FIX code for an execution report. Clone builds a fresh instance and
 * replaces its header and trailer with clones of this one's. It then copies each listed business
 * property by plain assignment, so the copy's message type comes from the source header, not from
 * the constructor. A property left out of that list keeps the new instance's default value in the
 * copy.
 */
using System.Xml.Serialization;

namespace Galvefen.Model.MO.Message
{
    /// <summary>
    /// 执行报告
    /// </summary>
    public class ExecutionReport : BaseBusiness
    {
        /// <summary>
        /// A report created with new is labelled "8" before any field is filled in. Clone replaces
        /// this header afterwards, so in a copy the type is whatever the source header held.
        /// </summary>
        public ExecutionReport()
        {
            this.StandardHeader.MsgType = "8";
        }

        /// <summary>
        /// The order of steps matters. Constructing the new instance runs the constructor first,
        /// and only then are its header and trailer overwritten. None of the property copies that
        /// follow touch the header, so the cloned header is the one the copy keeps.
        /// </summary>
        public ExecutionReport Clone()
        {
            ExecutionReport msg = new ExecutionReport();
            // Header and trailer are copies of this instance's, so the copy shares neither.
            msg.StandardHeader = this.StandardHeader.Clone();
            msg.StandardTrailer = this.StandardTrailer.Clone();
            // From here on, values are assigned straight across through the property setters. A
            // property added to this class or to BaseBusiness must also be added to this list.
            // Otherwise the clone carries the constructor's default for it instead of the source
            // value.
            msg.TakerAccount = this.TakerAccount;
            msg.MakerAccount = this.MakerAccount;
            msg.SecurityType = this.SecurityType;
            msg.Symbol = this.Symbol;
            msg.SecurityID = this.SecurityID;
            msg.PartyID = this.PartyID;
            msg.PartySubID = this.PartySubID;
            msg.TargetPartyID = this.TargetPartyID;
            msg.TargetPartySubID = this.TargetPartySubID;
            msg.RefOrderID = this.RefOrderID;
            msg.SecurityGroup = this.SecurityGroup;
            msg.Location = this.Location;
            msg.OrdType = this.OrdType;
            msg.LastModifyDate = this.LastModifyDate;
            msg.FatherExecId = this.FatherExecId;
            msg.TypeOfEvent = this.TypeOfEvent;
            msg.Comments = this.Comments;
            msg.Side = this.Side;
            msg.SpotRate = this.SpotRate;
            msg.Currency = this.Currency;
            msg.ContraCurrency = this.ContraCurrency;
            msg.Price = this.Price;
            msg.OrderQty = this.OrderQty;
            msg.ContraQty = this.ContraQty;
            msg.SettlType = this.SettlType;
            msg.SettlDate = this.SettlDate;
            msg.ForwardPoints = this.ForwardPoints;
            msg.SpotDate = this.SpotDate;
            msg.TradeDate = this.TradeDate;
            msg.TradeTime = this.TradeTime;
            msg.TransactTime = this.TransactTime;
            msg.StartDate = this.StartDate;
            msg.StartMonthYear = this.StartMonthYear;
            msg.Side2 = this.Side2;
            msg.Currency2 = this.Currency2;
            msg.ContraCurrency2 = this.ContraCurrency2;
            msg.Price2 = this.Price2;
            msg.OrderQty2 = this.OrderQty2;
            msg.ContraQty2 = this.ContraQty2;
            msg.SettlType2 = this.SettlType2;
            msg.SettlDate2 = this.SettlDate2;
            msg.ForwardPoints2 = this.ForwardPoints2;
            msg.SwapPoints = this.SwapPoints;
            msg.RemainingLastQty = this.RemainingLastQty;
            msg.RemainingCalLastQty = this.RemainingCalLastQty;
            msg.PL = this.PL;
            msg.OffsetPoint = this.OffsetPoint;
            msg.OffsetPremium = this.OffsetPremium;
            msg.PutOrCall = this.PutOrCall;
            msg.ExerciseStyle = this.ExerciseStyle;
            msg.StrikePrice = this.StrikePrice;
            msg.MaturityDate = this.MaturityDate;
            msg.DeliveryDate = this.DeliveryDate;
            msg.StrikeMultiplier = this.StrikeMultiplier;
            msg.StrikeCurrency = this.StrikeCurrency;
            msg.StrikeValue = this.StrikeValue;
            msg.PremiumDate = this.PremiumDate;
            msg.SettlMethod = this.SettlMethod;
            msg.OptPayoutType = this.OptPayoutType;
            msg.Quanto = this.Quanto;
            msg.QuantoCurrency = this.QuantoCurrency;
            msg.IsDeltaHedge = this.IsDeltaHedge;
            msg.ReferenceMarket = this.ReferenceMarket;
            msg.PremiumType = this.PremiumType;
            msg.MaturityTime = this.MaturityTime;
            msg.UnderlyingCurrency = this.UnderlyingCurrency;
            msg.Volatility = this.Volatility;
            msg.CutOffTimeZone = this.CutOffTimeZone;
            msg.Delta = this.Delta;
            msg.Gamma = this.Gamma;
            msg.RhoD = this.RhoD;
            msg.RhoF = this.RhoF;
            msg.Vega = this.Vega;
            msg.Vanna = this.Vanna;
            msg.Volga = this.Volga;
            msg.Phi = this.Phi;
            msg.Theta = this.Theta;
            msg.Barrier = this.Barrier;
            msg.BarrierDown = this.BarrierDown;
            msg.BarrierRebate = this.BarrierRebate;
            msg.BaeeierDownRebate = this.BaeeierDownRebate;
            msg.BarrierWindowsType = this.BarrierWindowsType;
            msg.BarrierWindowsDate = this.BarrierWindowsDate;
            msg.OneTouchType = this.OneTouchType;
            msg.BarrierType = this.BarrierType;
            msg.InterestRd = this.InterestRd;
            msg.InterestRf = this.InterestRf;
            msg.PremiumSpread = this.PremiumSpread;
            msg.TargetLeg = this.TargetLeg;
            msg.TargetType = this.TargetType;
            msg.NotionalExchange = this.NotionalExchange;
            msg.RequestForQuote = this.RequestForQuote;
            msg.BeginMonthYear = this.BeginMonthYear;
            msg.MaturityMonthYear = this.MaturityMonthYear;
            msg.TerminalType = this.TerminalType;
            msg.SymbolID = this.SymbolID;
            msg.OrderDate = this.OrderDate;
            msg.OrderTime = this.OrderTime;
            msg.OrderPrice = this.OrderPrice;
            msg.TimeInForce = this.TimeInForce;
            msg.IsBaseCCY = this.IsBaseCCY;
            msg.CostOfCancel = this.CostOfCancel;
            msg.FixingDate = this.FixingDate;
            msg.SettleCCY = this.SettleCCY;
            msg.FixingSource = this.FixingSource;
            msg.LiquidationRate = this.LiquidationRate;
            msg.LiquidationAmount = this.LiquidationAmount;
            // ClOrdID, QuoteReqID, QuoteID and OrderID are copied unchanged, so the clone carries
            // the same order and quote identifiers as the source. A copy meant to stand for a
            // different order has to have them overwritten afterwards.
            msg.ClOrdID = this.ClOrdID;
            msg.QuoteReqID = this.QuoteReqID;
            msg.QuoteID = this.QuoteID;
            msg.OrderID = this.OrderID;
            msg.ExecType = this.ExecType;
            msg.OrdStatus = this.OrdStatus;
            // OptLegs, SwpsLegs and IdctPrices are assigned as they are. Unlike the market data
            // messages' group lists, they get no per-item Clone loop: the copy is handed whatever
            // the source getter returns.
            msg.OptLegs = this.OptLegs;
            msg.SwpsLegs = this.SwpsLegs;
            msg.IdctPrices = this.IdctPrices;
            return msg;
        }
    }
}
