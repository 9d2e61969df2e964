/*
 * Exercises the risk services end to end against the back end that Session starts. Each test first
 * arranges rows, through the service's own insert call or, for rows the server would compute,
 * through Put. It then reads them back through select, search or monitor calls and compares fields
 * in insertion order. Every test in the session collection shares the back end's tables, so
 * replies are narrowed to this file's rows by a name prefix through Mine. Several tests pick a
 * tighter prefix so that another test's rows in the same table are not counted. Success is
 * asserted as the header code "0000".
 */
using System.Collections.Generic;
using System.Linq;
using Brivalin.Common;
using Brivalin.Quariro.RiskManager.LimitMonitor.DailySettlementLimit;
using Galvefen.Foundation.Condition;
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Model.DataManager.StaticData;
using Galvefen.Quariro.BaseServer;
using Galvefen.Quariro.CollateralManager.Blotter;
using Galvefen.Quariro.CollateralManager.Log;
using Galvefen.Quariro.DataManager.StaticData.InstrumentRiskFactoryGroup;
using Galvefen.Quariro.Positions;
using Galvefen.Quariro.Revaluation;
using Galvefen.Quariro.RiskManager.CreditLimit;
using Galvefen.Quariro.RiskManager.CreditLimit.InstrumentRiskFactor;
using Galvefen.Quariro.RiskManager.FuturesOptions;
using Galvefen.Quariro.RiskManager.LimitMonitor.CollateralLimit;
using Galvefen.Quariro.RiskManager.LimitMonitor.CreditLimit;
using Galvefen.Quariro.RiskManager.LimitMonitor.SettlementLimit;
using Galvefen.Quariro.RiskManager.LiquidityManagement.CashFlow;
using Galvefen.Quariro.RiskManager.SettlementLimit;
using Galvefen.Quariro.RiskManager.SettlementLimit.LimitCoverage;
using Galvefen.Quariro.RiskManager.SettlementLimit.LimitDefinition;
using Xunit;
using static Galvefen.Tests.Feed;

namespace Galvefen.Tests
{
    /// <summary>Positions, risk limits, collateral, cash flow, futures/options, revaluation.</summary>
    [Collection("session")]
    public class RiskTests
    {
        /// <summary>
        /// xUnit passes in the shared Session fixture. Taking it means the back end, sign-in and
        /// plugin load exist before these tests run; nothing else of it is used here.
        /// </summary>
        public RiskTests(Session session)
        {
        }

        /// <summary>
        /// Arranges rows that the real server computes from deals (positions, reports, quotes) and the
        /// client never writes: stores them in the stand-in's table through a plain insert call.
        /// </summary>
        private static void Put(string table, params string[] records)
        {
            // The operation name is "insert" plus the table, so Put("CashFlow", ...) calls
            // insertCashFlow with the records wrapped in one dataroot. A reply code other than
            // "0000" fails the test at the arrange step rather than at a later, less telling
            // assertion.
            Assert.Equal("0000", Code(ServersHelper.GetResultGalvefenFeedMSG("galvefen/services/TestArrange?wsdl", "ITestArrangeService", "insert" + table, true, Root(records))));
        }

        /// <summary>One field of the records whose marker field starts with the prefix (tests share the tables).</summary>
        private static List<string> Mine(GALVEFENFeedMessage reply, string marker, string field, string prefix = "RISK_")
        {
            // Two columns of the same reply are paired by index. Column yields one entry per
            // record, null where the field is absent, so markers and values stay the same length
            // and aligned.
            List<string> markers = Column(reply, marker);
            List<string> values = Column(reply, field);
            // Value i is kept only where marker i has the prefix: markers ["X", "RISK_A"] with
            // values ["1", "2"] give ["2"]. A record with no marker field is dropped. The class's
            // own Mine is found before the Feed one imported with using static, so every Mine call
            // in this class lands here.
            return values.Where((v, i) => markers[i] != null && markers[i].StartsWith(prefix)).ToList();
        }

        /// <summary>
        /// Positions are arranged with Put because the client never writes them. Hedge sets are
        /// then read, changed and written back through a Condition, and report positions go through
        /// their own insert and select.
        /// </summary>
        [Fact]
        public void PositionsAndHedging()
        {
            Put("FoldLocPos",
                Rec("R", "FOLDER", "RISK_FX1", "PAIR", "EURUSD", "POSITIONDATE", "2024-06-28", "BUYAMOUNT1", "1000000"),
                Rec("R", "FOLDER", "RISK_FX2", "PAIR", "USDJPY", "POSITIONDATE", "2024-06-28", "BUYAMOUNT1", "2500000"));
            // The reply is typed rather than a feed message, so the test filters on Folder itself
            // instead of using Mine.
            GalvefenMsg<List<Spotfoldlocpos>> positions = LocalPositionService.FindFoldLocPos(new List<string> { "RISK_FX1", "RISK_FX2" },
                new List<string> { "EUR", "USD", "JPY" }, new List<string> { "S" }, new List<string> { "2024-06-28" });
            Assert.Equal("0000", positions.Header.Code);
            List<Spotfoldlocpos> mine = positions.Body.Where(p => p.Folder != null && p.Folder.StartsWith("RISK_")).ToList();
            // Order is asserted, so the reply must keep the insertion order of the two rows.
            Assert.Equal(new[] { "EURUSD", "USDJPY" }, mine.Select(p => p.Pair));
            Assert.Equal(new decimal?[] { 1000000m, 2500000m }, mine.Select(p => p.Buyamount1));

            // hedge sets: select by a Condition, change one, send the batch back with the condition
            Put("RonaHedgeset",
                Rec("R", "ORDER", "1", "FOLDER", "RISK_FX1", "SYMBOL", "EURUSD", "DEALSIZE", "1000000", "STATUS", "A"),
                Rec("R", "ORDER", "2", "FOLDER", "RISK_FX2", "SYMBOL", "USDJPY", "DEALSIZE", "2000000", "STATUS", "A"));
            // The same Condition selects the rows and travels with the update, so both calls
            // address just the two RISK_FX folders.
            Condition folders = new Condition { TableName = "RonaHedgeset" };
            folders.AndCondition("Folder", new List<string> { "RISK_FX1", "RISK_FX2" }, ConditionOperator.In);
            List<RonaHedgeset> sets = PositionServer.SelectRonaHedgeset(folders).Body;
            Assert.Equal(new[] { "EURUSD", "USDJPY" }, sets.Select(s => s.Symbol));
            sets[1].Status = "S";
            sets[1].DealSize = 3000000m;
            // Only the second set is sent. Re-reading through the condition shows the first set
            // still at A and 1000000, so the batch update leaves the rows it was not given as they
            // were.
            Assert.Equal("0000", PositionServer.UpdateBatch(new List<RonaHedgeset> { sets[1] }, folders).Header.Code);
            sets = PositionServer.SelectRonaHedgeset(folders).Body;
            Assert.Equal(new[] { "A", "S" }, sets.Select(s => s.Status));
            Assert.Equal(new[] { 1000000m, 3000000m }, sets.Select(s => s.DealSize));

            // pairs come typed from the seeded table
            Condition pairs = new Condition { TableName = "Pair" };
            pairs.AndCondition("ShortName", new List<string> { "EURUSD", "USDJPY" }, ConditionOperator.In);
            // No pairs are inserted. EURUSD and USDJPY, with their 5 and 3 decimals, come from
            // seed.xml, which Session hands to the back end when it builds it.
            List<Galvefen.Model.Pair> pairList = PositionServer.SelectPair(pairs).Body;
            Assert.Equal(new[] { "EURUSD", "USDJPY" }, pairList.Select(p => p.Shortname));
            Assert.Equal(new decimal?[] { 5m, 3m }, pairList.Select(p => p.Nodecimal));

            // report positions: insert two, select returns both
            Assert.Equal("0000", Code(RPTPositionServer.Insert(Root(
                Rec("RptPosition", "SHORTNAME", "RISK_RPT1", "FOLDER", "RISK_FX1", "AMOUNT", "1000000"),
                Rec("RptPosition", "SHORTNAME", "RISK_RPT2", "FOLDER", "RISK_FX2", "AMOUNT", "-2500000")))));
            // Select takes no filter and returns whatever any test put in the table, hence Mine on
            // SHORTNAME. AMOUNT comes back as the string sent, sign included.
            GALVEFENFeedMessage rpt = RPTPositionServer.Select();
            Assert.Equal(new[] { "RISK_RPT1", "RISK_RPT2" }, Mine(rpt, "SHORTNAME", "SHORTNAME"));
            Assert.Equal(new[] { "1000000", "-2500000" }, Mine(rpt, "SHORTNAME", "AMOUNT"));
        }

        /// <summary>
        /// Walks credit limits through insert, typed condition select, update, delete and untyped
        /// select. It then sets up the coverages and risk factors the limits refer to.
        /// </summary>
        [Fact]
        public void CreditLimitSetUp()
        {
            Assert.Equal("0000", Code(CreditLimitServer.Insert(Root(
                Rec("YmCreditlimit", "ID", "10001", "CUSTOMERSHORTNAMECOVERAGE", "RISK_CPTYA", "CURRENCYSHORTNAME", "USD", "ALLOCATEDAMOUNT", "5000000"),
                Rec("YmCreditlimit", "ID", "10002", "CUSTOMERSHORTNAMECOVERAGE", "RISK_CPTYB", "CURRENCYSHORTNAME", "EUR", "ALLOCATEDAMOUNT", "3000000")))));
            // the stand-in keeps the service's rows under the table name CreditLimit
            Condition cptys = new Condition { TableName = "CreditLimit" };
            // The In over exactly these two names keeps out the RISK_MCPTYA and RISK_MCPTYB limits
            // that LimitMonitoring adds to the same table.
            cptys.AndCondition("CustomerShortnameCoverage", new List<string> { "RISK_CPTYA", "RISK_CPTYB" }, ConditionOperator.In);
            GalvefenMsg<List<YmCreditlimit>> limits = CreditLimitServer.selectCondition(cptys);
            Assert.Equal("0000", limits.Header.Code);
            Assert.Equal(new[] { 10001m, 10002m }, limits.Body.Select(l => l.Id));
            Assert.Equal(new decimal?[] { 5000000m, 3000000m }, limits.Body.Select(l => l.Allocatedamount));

            // The update carries only ID and the new amount. The later read still finds 10002
            // under RISK_CPTYB, so fields not sent are kept.
            Assert.Equal("0000", Code(CreditLimitServer.Update(Root(Rec("YmCreditlimit", "ID", "10002", "ALLOCATEDAMOUNT", "4000000")))));
            Assert.Equal("0000", Code(CreditLimitServer.Delete(Root(Rec("YmCreditlimit", "ID", "10001")))));
            limits = CreditLimitServer.selectCondition(cptys);
            // After the delete of 10001, only RISK_CPTYB remains, now at 4000000.
            Assert.Equal(new[] { "RISK_CPTYB" }, limits.Body.Select(l => l.CustomerShortnameCoverage));
            Assert.Equal(new decimal?[] { 4000000m }, limits.Body.Select(l => l.Allocatedamount));
            // The prefix RISK_CPTY, narrower than the default, skips the RISK_MCPTY rows from
            // LimitMonitoring, which do not start with it.
            Assert.Equal(new[] { "RISK_CPTYB" }, Mine(CreditLimitServer.Select(), "CUSTOMERSHORTNAMECOVERAGE", "CUSTOMERSHORTNAMECOVERAGE", "RISK_CPTY"));
            // gzipped argument, typed reply
            Assert.Equal("0000", CreditLimitServer.CheckUsedAccount("RISK_ACC1").Header.Code);

            // coverages and risk factors the limits refer to
            Assert.Equal("0000", Code(CreditLimitCoverageServer.Insert(Root(
                Rec("CreditLimitCoverage", "SHORTNAME", "RISK_CLC1", "NAME", "Banks"),
                Rec("CreditLimitCoverage", "SHORTNAME", "RISK_CLC2", "NAME", "Corporates")))));
            Assert.Equal(new[] { "Corporates" }, Column(CreditLimitCoverageServer.SelectByShortName("RISK_CLC2"), "NAME"));
            Assert.Equal("0000", Code(InstrumentRiskFactorServer.Insert(Root(
                Rec("InstrumentRiskFactor", "SHORTNAME", "RISK_IRF1", "INSTRUMENT", "SPOT", "FACTOR", "0.02"),
                Rec("InstrumentRiskFactor", "SHORTNAME", "RISK_IRF2", "INSTRUMENT", "FWD", "FACTOR", "0.05")))));
            // FACTOR is read as text, so the assertion expects the exact strings inserted.
            Assert.Equal(new[] { "0.02", "0.05" }, Mine(InstrumentRiskFactorServer.Search(), "SHORTNAME", "FACTOR"));
            Assert.Equal("0000", Code(InstrumentRiskFactoryGroupService.Insert(Root(
                Rec("IRFGroup", "SHORTNAME", "RISK_IRFG1", "NAME", "FX"), Rec("IRFGroup", "SHORTNAME", "RISK_IRFG2", "NAME", "MM")))));
            Assert.Equal(new[] { "MM" }, Column(InstrumentRiskFactoryGroupService.SelectByShortName("RISK_IRFG2"), "NAME"));
        }

        /// <summary>
        /// Covers settlement limits, their coverages and limit types. It reaches the same rows
        /// through differently named methods of SettlementLimitServer.
        /// </summary>
        [Fact]
        public void SettlementLimitSetUp()
        {
            Assert.Equal("0000", Code(SettlementLimitServer.Insert(Root(
                Rec("SettlementLimit", "SHORTNAME", "RISK_SL1", "CPTY", "RISK_CPTYA", "CURRENCY", "USD", "AMOUNT", "10000000"),
                Rec("SettlementLimit", "SHORTNAME", "RISK_SL2", "CPTY", "RISK_CPTYB", "CURRENCY", "EUR", "AMOUNT", "8000000")))));
            // The prefix RISK_SL keeps out the RISK_MSL rows that LimitMonitoring inserts into the
            // same table.
            Assert.Equal(new[] { "RISK_SL1", "RISK_SL2" }, Mine(SettlementLimitServer.Select(), "SHORTNAME", "SHORTNAME", "RISK_SL"));
            // the ISettlementLimit and SettlementLimit paths reach the same limits
            Assert.Equal("0000", Code(SettlementLimitServer.UpdateSettlementLimitServer(Root(Rec("SettlementLimit", "SHORTNAME", "RISK_SL2", "AMOUNT", "9000000")))));
            // After this delete and the update above, GetSettlementLimit shows only RISK_SL2 at
            // 9000000. So the Server-suffixed calls change the rows that Insert created.
            Assert.Equal("0000", Code(SettlementLimitServer.DeleteSettlementLimitServer(Root(Rec("SettlementLimit", "SHORTNAME", "RISK_SL1")))));
            GALVEFENFeedMessage left = SettlementLimitServer.GetSettlementLimit();
            Assert.Equal(new[] { "RISK_SL2" }, Mine(left, "SHORTNAME", "SHORTNAME", "RISK_SL"));
            Assert.Equal(new[] { "9000000" }, Mine(left, "SHORTNAME", "AMOUNT", "RISK_SL"));

            // coverages: InsertSettlementLimit and DeleteSettlementLimit work on the coverage service
            Assert.Equal("0000", Code(SettlementLimitServer.InsertSettlementLimit(Root(
                Rec("SettlementLimitCoverage", "SHORTNAME", "RISK_SLC1", "NAME", "Banks"),
                Rec("SettlementLimitCoverage", "SHORTNAME", "RISK_SLC2", "NAME", "Corporates")))));
            Assert.Equal(new[] { "Corporates" }, Column(SettlementLimitServer.SelectByShortNameSettlementLimit("RISK_SLC2"), "NAME"));
            // This delete takes a bare short name rather than a dataroot and removes a coverage.
            // The settlement limit RISK_SL2 is still found by Search below.
            Assert.Equal("0000", Code(SettlementLimitServer.DeleteSettlementLimit("RISK_SLC2")));
            Assert.Equal(new[] { "RISK_SLC1" }, Mine(SettlementLimitServer.SelectSettlementLimitCoverage(), "SHORTNAME", "SHORTNAME"));
            Assert.Equal(new[] { "RISK_SL2" }, Mine(SettlementLimitServer.Search(), "SHORTNAME", "SHORTNAME", "RISK_SL"));

            // limit types and the static data the definition screen offers
            Assert.Equal(new[] { "RISK_LT1", "RISK_LT2" }, Column(LimitCoverageService.Insert(Root(
                Rec("SLLimitConverage", "SHORTNAME", "RISK_LT1", "LIMITTYPE", "DAILY"),
                Rec("SLLimitConverage", "SHORTNAME", "RISK_LT2", "LIMITTYPE", "TOTAL"))), "SHORTNAME"));
            // USD and FXDESK are looked up, not inserted by this test; the names asserted come
            // from the seed data.
            Assert.Equal(new[] { "US Dollar" }, Column(LimitDefinitionService.GetCurrencyByShortName("USD"), "NAME"));
            Assert.Equal(new[] { "FX desk" }, Column(LimitDefinitionService.GetFolderByShortName("FXDESK"), "NAME"));
        }

        /// <summary>
        /// Limits are created through the set-up services and read back through the monitor
        /// services, showing that both paths see the same rows. All names start with RISK_M, so the
        /// other tests' prefixes exclude them.
        /// </summary>
        [Fact]
        public void LimitMonitoring()
        {
            // limits set up through the set-up services, then watched through the monitors
            Assert.Equal("0000", Code(SettlementLimitServer.Insert(Root(
                Rec("SettlementLimit", "SHORTNAME", "RISK_MSL1", "CPTY", "RISK_MCPTYA", "AMOUNT", "5000000", "USED", "1200000"),
                Rec("SettlementLimit", "SHORTNAME", "RISK_MSL2", "CPTY", "RISK_MCPTYB", "AMOUNT", "7000000", "USED", "0")))));
            // Marker and field differ here: rows are picked by their CPTY and the SHORTNAME column
            // is returned.
            Assert.Equal(new[] { "RISK_MSL1", "RISK_MSL2" }, Mine(SettlementLimitMonitorServer.GetAllSettlementLimit(), "CPTY", "SHORTNAME", "RISK_M"));
            // The counterparty filter is applied by the back end, so Column is used directly with
            // no prefix check.
            GALVEFENFeedMessage byCpty = SettlementLimitMonitorServer.GetSettlementLimitByCpty("RISK_MCPTYA");
            Assert.Equal(new[] { "RISK_MSL1" }, Column(byCpty, "SHORTNAME"));
            Assert.Equal(new[] { "1200000" }, Column(byCpty, "USED"));

            Assert.Equal("0000", Code(CreditLimitServer.Insert(Root(
                Rec("YmCreditlimit", "ID", "20001", "CUSTOMERSHORTNAMECOVERAGE", "RISK_MCPTYA", "USEDAMOUNT", "300000"),
                Rec("YmCreditlimit", "ID", "20002", "CUSTOMERSHORTNAMECOVERAGE", "RISK_MCPTYB", "USEDAMOUNT", "0")))));
            Assert.Equal(new[] { "20001", "20002" }, Mine(CreditLimitMonitorServer.GetCreditLimit(), "CUSTOMERSHORTNAMECOVERAGE", "ID", "RISK_M"));
            // The collateral monitor is read on the same customer column. It returns the
            // USEDAMOUNT of the two limits inserted through CreditLimitServer just above.
            Assert.Equal(new[] { "300000", "0" }, Mine(CollateralLimitMonitorServer.GetCollateralLimit(), "CUSTOMERSHORTNAMECOVERAGE", "USEDAMOUNT", "RISK_M"));
            // The AddMargin reply carries the margin record back, which is how its AMOUNT can be
            // checked.
            GALVEFENFeedMessage margin = CollateralLimitMonitorServer.AddMargin(Root(Rec("Margin", "CPTY", "RISK_MCPTYA", "AMOUNT", "250000")));
            Assert.Equal("0000", Code(margin));
            Assert.Equal(new[] { "250000" }, Column(margin, "AMOUNT"));

            // Daily rows are arranged with Put, one per value date, for the same counterparty.
            Put("DailySettlementLimit",
                Rec("R", "CPTY", "RISK_MCPTYA", "VALUEDATE", "2024-07-01", "USED", "800000"),
                Rec("R", "CPTY", "RISK_MCPTYA", "VALUEDATE", "2024-07-02", "USED", "400000"));
            // Both value dates lie within the range passed, so both USED values come back, in date
            // order.
            Assert.Equal(new[] { "800000", "400000" }, Mine(DailySettlementLimitMonitorServer.GetAllDailySettlementLimit("2024-07-01", "2024-07-02"), "CPTY", "USED"));
        }

        /// <summary>
        /// Collateral records go through insert, group select, update and delete, and their log
        /// rows are arranged separately and read back.
        /// </summary>
        [Fact]
        public void CollateralManagement()
        {
            Assert.Equal("0000", Code(CollateralBlotterServer.Insert(Root(
                Rec("CollateralRecord", "ID", "RISK_COL1", "GROUP", "RISK_GA", "AMOUNT", "1000000"),
                Rec("CollateralRecord", "ID", "RISK_COL2", "GROUP", "RISK_GA", "AMOUNT", "2000000"),
                Rec("CollateralRecord", "ID", "RISK_COL3", "GROUP", "RISK_GB", "AMOUNT", "500000")))));
            // SelectByGroup is filtered by the back end, so COL3 in RISK_GB is absent without any
            // prefix check.
            Assert.Equal(new[] { "RISK_COL1", "RISK_COL2" }, Column(CollateralBlotterServer.SelectByGroup("RISK_GA"), "ID"));
            Assert.Equal("0000", Code(CollateralBlotterServer.Update(Root(Rec("CollateralRecord", "ID", "RISK_COL2", "AMOUNT", "2500000")))));
            Assert.Equal("0000", Code(CollateralBlotterServer.Delete(Root(Rec("CollateralRecord", "ID", "RISK_COL1")))));
            // GetAllCollateral asks for every record, whatever it is given
            GALVEFENFeedMessage all = CollateralBlotterServer.GetAllCollateral("RISK_GB");
            // COL1 is gone after the delete, and COL2 carries the updated 2500000.
            Assert.Equal(new[] { "RISK_COL2", "RISK_COL3" }, Mine(all, "ID", "ID"));
            Assert.Equal(new[] { "2500000", "500000" }, Mine(all, "ID", "AMOUNT"));

            // Log rows are arranged with Put rather than produced by the insert and update above;
            // the select returns them in the order put.
            Put("CollateralLogws",
                Rec("R", "RECORDID", "RISK_COL2", "ACTION", "INSERT"),
                Rec("R", "RECORDID", "RISK_COL2", "ACTION", "UPDATE"));
            Assert.Equal(new[] { "INSERT", "UPDATE" }, Mine(CollateralLogServer.Select(), "RECORDID", "ACTION"));
        }

        /// <summary>
        /// Cash flows are arranged with Put, read by date range, then summed through a typed call.
        /// </summary>
        [Fact]
        public void LiquidityAndCashFlow()
        {
            Put("CashFlow",
                Rec("R", "FOLDER", "RISK_CF", "CURRENCY", "USD", "VALUEDATE", "2024-07-01", "AMOUNT", "1500000"),
                Rec("R", "FOLDER", "RISK_CF", "CURRENCY", "EUR", "VALUEDATE", "2024-07-02", "AMOUNT", "-700000"));
            // Both value dates fall within the 2024-07-01 to 2024-07-02 range passed to Select.
            GALVEFENFeedMessage flows = CashFlowServer.Select("2024-07-01", "2024-07-02");
            Assert.Equal(new[] { "USD", "EUR" }, Mine(flows, "FOLDER", "CURRENCY"));
            Assert.Equal(new[] { "1500000", "-700000" }, Mine(flows, "FOLDER", "AMOUNT"));

            // the sum comes typed, its body the feed message itself; the arguments travel gzipped, in order
            GalvefenMsg<GALVEFENFeedMessage> sum = CashFlowServer.cashFlowSum("RISK_CF", "2024-07-01");
            Assert.Equal("0000", sum.Header.Code);
            Assert.Equal("0000", Code(sum.Body));
            // IN0 and IN1 hold the arguments by position: the folder first, then the date.
            Assert.Equal(new[] { "RISK_CF" }, Column(sum.Body, "IN0"));
            Assert.Equal(new[] { "2024-07-01" }, Column(sum.Body, "IN1"));
        }

        /// <summary>
        /// Client balances and futures positions are arranged with Put and read back; options only
        /// have their reply code checked.
        /// </summary>
        [Fact]
        public void FuturesOptionsClientBalancesAndPositions()
        {
            Put("FuturesOptionsClientBalance",
                Rec("R", "CLIENT", "RISK_CL1", "CURRENCY", "USD", "BALANCE", "120000"),
                Rec("R", "CLIENT", "RISK_CL2", "CURRENCY", "USD", "BALANCE", "-30000"));
            Assert.Equal(new[] { "120000", "-30000" }, Mine(FuturesOptionsClientBalanceServer.Select(), "CLIENT", "BALANCE"));

            Put("Futures",
                Rec("R", "CLIENT", "RISK_CL1", "CONTRACT", "EURUSD-SEP24", "QTY", "10"),
                Rec("R", "CLIENT", "RISK_CL2", "CONTRACT", "USDJPY-SEP24", "QTY", "-4"));
            Assert.Equal(new[] { "EURUSD-SEP24", "USDJPY-SEP24" }, Mine(FuturesOptionsClientDFPosServer.SelectFutures(), "CLIENT", "CONTRACT"));
            // The argument is SQL filter text sent as given; QTY comes back as text with its sign
            // kept.
            Assert.Equal(new[] { "10", "-4" }, Mine(FuturesOptionsClientDFPosServer.SelectFuturesBySql("CLIENT LIKE 'RISK_%'"), "CLIENT", "QTY"));
            Assert.Equal("0000", Code(FuturesOptionsClientDFPosServer.SelectOptions()));
        }

        /// <summary>
        /// Spot quotes are read, changed and revalued, then the revaluation report and points are
        /// read back.
        /// </summary>
        [Fact]
        public void Revaluation()
        {
            Put("SpotQuotes",
                Rec("R", "PAIR", "RISK_EURUSD", "REVALDATE", "2024-06-28", "RATE", "1.0712"),
                Rec("R", "PAIR", "RISK_USDJPY", "REVALDATE", "2024-06-28", "RATE", "160.88"));
            Assert.Equal(new[] { "1.0712", "160.88" }, Mine(RevaluationServer.SelectSpotQuotes("2024-06-28"), "PAIR", "RATE"));
            // Only RISK_USDJPY is sent; the following select shows RISK_EURUSD still at 1.0712.
            Assert.Equal("0000", Code(RevaluationServer.UpdateSpotQuotes(Root(Rec("SpotQuotes", "PAIR", "RISK_USDJPY", "RATE", "161.02")))));
            Assert.Equal(new[] { "1.0712", "161.02" }, Mine(RevaluationServer.SelectSpotQuotes("2024-06-28"), "PAIR", "RATE"));
            // Only the reply code of the run is checked. The report rows below are arranged with
            // Put, not produced by this call.
            Assert.Equal("0000", Code(RevaluationServer.ExecuteSpotRevaluation("2024-06-28")));

            Put("SpotRevaluationReport",
                Rec("R", "PAIR", "RISK_EURUSD", "FOLDER", "FXDESK", "PL", "1250.5"),
                Rec("R", "PAIR", "RISK_USDJPY", "FOLDER", "FXDESK", "PL", "-310"));
            Assert.Equal(new[] { "1250.5", "-310" }, Mine(RevaluationServer.GetSpotRevaluationReport("2024-06-28"), "PAIR", "PL"));

            // a null argument list is taken (it goes out as one empty argument: no filter)
            Put("Points",
                Rec("R", "PAIR", "RISK_EURUSD", "MATURITYSHORTNAME", "1M", "BID", "12.5"),
                Rec("R", "PAIR", "RISK_EURUSD", "MATURITYSHORTNAME", "3M", "BID", "38.1"));
            // The prefix RISK_EURUSD keeps out the RISK_GBPUSD and RISK_AUDUSD points that
            // ManualQuoteAndPointModification puts in the same table.
            Assert.Equal(new[] { "1M", "3M" }, Mine(RevaluationServer.LoadPoints(null), "PAIR", "MATURITYSHORTNAME", "RISK_EURUSD"));
            Assert.Equal("0000", Code(RevaluationServer.LoadPairsQuotes(null)));
        }

        /// <summary>
        /// Spot and forward quotes go through the modification service's insert, update and search
        /// calls, followed by a typed select by pair and tenor.
        /// </summary>
        [Fact]
        public void ManualQuoteAndPointModification()
        {
            Assert.Equal("0000", Code(QuoteRateModificationService.InsertSpotPionts(Root(
                Rec("PairQuotes", "PAIR", "RISK_GBPUSD", "QUOTETYPE", "R", "SPOTBID", "1.2701", "SPOTASK", "1.2705"),
                Rec("PairQuotes", "PAIR", "RISK_AUDUSD", "QUOTETYPE", "R", "SPOTBID", "0.6651", "SPOTASK", "0.6654")))));
            Assert.Equal("0000", Code(QuoteRateModificationService.UpdateSpotPionts(Root(Rec("PairQuotes", "PAIR", "RISK_AUDUSD", "SPOTBID", "0.6660")))));
            // SPOTBID is compared as text, so the updated "0.6660" keeps its trailing zero.
            Assert.Equal(new[] { "1.2701", "0.6660" }, Mine(QuoteRateModificationService.SearchSpotPionts(), "PAIR", "SPOTBID"));

            Assert.Equal("0000", Code(QuoteRateModificationService.InsertFwdPionts(Root(
                Rec("Points", "PAIR", "RISK_GBPUSD", "MATURITYSHORTNAME", "1M", "BID", "5.2"),
                Rec("Points", "PAIR", "RISK_AUDUSD", "MATURITYSHORTNAME", "1M", "BID", "-3.1")))));
            // Only PAIR and BID are sent; the search shows RISK_GBPUSD at 5.4 and RISK_AUDUSD
            // unchanged at -3.1.
            Assert.Equal("0000", Code(QuoteRateModificationService.UpdateBatchFwdPionts(Root(Rec("Points", "PAIR", "RISK_GBPUSD", "BID", "5.4")))));
            Assert.Equal(new[] { "5.4", "-3.1" }, Mine(QuoteRateModificationService.SearchFwdPionts(), "PAIR", "BID"));

            // the points of one pair and tenor, typed
            Put("Points",
                Rec("R", "PAIR", "RISK_GBPUSD", "MATURITYSHORTNAME", "1M", "BID", "5.4", "ASK", "5.9"),
                Rec("R", "PAIR", "RISK_GBPUSD", "MATURITYSHORTNAME", "3M", "BID", "16.2", "ASK", "17.0"),
                Rec("R", "PAIR", "RISK_AUDUSD", "MATURITYSHORTNAME", "3M", "BID", "-9.4", "ASK", "-8.8"));
            // The two arranged GBPUSD rows differ by tenor, so the typed result holds only the 3M
            // row, with its BID and ASK parsed to decimals.
            List<Points> points = QuoteRateModificationService.SelectPointsByPairAndTenor("RISK_GBPUSD", "3M");
            Assert.Equal(new[] { "RISK_GBPUSD" }, points.Select(p => p.Pair));
            Assert.Equal(new decimal?[] { 16.2m }, points.Select(p => p.Bid));
            Assert.Equal(new decimal?[] { 17.0m }, points.Select(p => p.Ask));
            Assert.Empty(QuoteRateModificationService.SelectPointsByPairAndTenor("RISK_AUDUSD", "1M"));

            // no answer from the server: an empty list, not null
            ServerInfo web = LocalEnv.GetServerInfo("WEB");
            string port = web.Port;
            try
            {
                web.Port = "1";
                // With no reply, the typed call is asserted to give an empty list.
                Assert.Empty(QuoteRateModificationService.SelectPointsByPairAndTenor("RISK_GBPUSD", "3M"));
            }
            finally
            {
                web.Port = port;
            }
        }
    }
}
