using System.Collections.Generic;
using System.Linq;
using Brivalin.Quariro.ReportManager.CreditLimit.ReportCreditLimit;
using Brivalin.Quariro.ReportManager.SettlementLimit.ReportSettlementLimit;
using Brivalin.Quariro.Utils.Public;
using Brivalin.Quariro.Utils.Public.Objects;
using DevExpress.XtraEditors.Controls;
using Galvefen.Foundation.Condition;
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Model.AcctManager;
using Galvefen.Model.DataManager.StaticData;
using Galvefen.Model.XW;
using Galvefen.Quariro.AccountManager;
using Galvefen.Quariro.BaseServer;
using Galvefen.Quariro.DataManager.Account;
using Galvefen.Quariro.DataManager.AccountData;
using Galvefen.Quariro.DataManager.AccountData.AcctHierarchy;
using Galvefen.Quariro.DataManager.AccountData.AcctLedger;
using Galvefen.Quariro.DataManager.AccountData.AcctTable;
using Galvefen.Quariro.DataManager.AcctEvent;
using Galvefen.Quariro.IxridexGroupLinkageUtils;
using Galvefen.Quariro.NewsManager.Capture;
using Galvefen.Quariro.ReportManager.Criditlimit.ReportCreditLimit;
using Galvefen.Quariro.ReportManager.CustomerProfit;
using Galvefen.Quariro.ReportManager.FeeList;
using Galvefen.Quariro.ReportManager.Futures.ReuterFutures;
using Galvefen.Quariro.ReportManager.FXMSReport;
using Galvefen.Quariro.ReportManager.PTrade.MAccountDeal;
using Galvefen.Quariro.ReportManager.ReportLimit;
using Galvefen.Quariro.ReportManager.SAFE;
using Galvefen.Quariro.ReportManager.SendReport;
using Galvefen.Quariro.StraightThroughProcess;
using Xunit;
using static Galvefen.Tests.Feed;
using HrAtsgroupSymbol = Galvefen.Model.XW.HrAtsgroupSymbol;

namespace Galvefen.Tests
{
    /// <summary>
    /// Accounting, STP, netting, reports, news and group linkage. Rows that no
    /// server of the project inserts are stored through the generic insert of the same service.
    /// </summary>
    [Collection("session")]
    public class AccountingTests
    {
        public AccountingTests(Session session)
        {
        }

        #region helpers

        /// <summary>The values of a field that start with the prefix (the rows of these tests).</summary>
        private static List<string> Mine(GALVEFENFeedMessage msg, string field, string prefix = "T11_")
        {
            return Feed.Mine(msg, field, prefix);
        }

        /// <summary>"&lt;K&gt;v&lt;/K&gt;..." from name/value pairs.</summary>
        private static string F(params string[] pairs)
        {
            string xml = "";
            for (int i = 0; i < pairs.Length; i += 2) xml += "<" + pairs[i] + ">" + pairs[i + 1] + "</" + pairs[i] + ">";
            return xml;
        }

        private static string Root(string tag, params string[] rows)
        {
            return "<dataroot>" + string.Concat(rows.Select(r => "<" + tag + ">" + r + "</" + tag + ">")) + "</dataroot>";
        }

        private static string Criteria(string fields)
        {
            return "<FILTER><CRITERIA>" + fields + "</CRITERIA></FILTER>";
        }

        /// <summary>Stores rows through a service's own insert, as a caller of that service would.</summary>
        private static void Put(string url, string className, string method, string arg)
        {
            Assert.Equal("0000", Code(ServersHelper.GetResultGalvefenFeedMSG(url, className, method, true, arg)));
        }

        #endregion

        [Fact]
        public void AccountingMasterDataRoundTrips()
        {
            Assert.Equal("0000", Code(TokenCodeServer.Insert(Root("TokenCodes", F("ShortName", "T11_TC1", "LongName", "Code one"), F("ShortName", "T11_TC2", "LongName", "Code two")), "HQ")));
            Assert.Equal(new[] { "T11_TC1", "T11_TC2" }, Mine(TokenCodeServer.Select("HQ"), "SHORTNAME"));
            TokenCodeServer.Update(Root("TokenCodes", F("ShortName", "T11_TC1", "LongName", "Code one b")), "HQ");
            TokenCodeServer.Delete(Root("TokenCodes", F("ShortName", "T11_TC2")), "HQ");
            Assert.Equal(new[] { "T11_TC1" }, Mine(TokenCodeServer.Select("HQ"), "SHORTNAME"));
            Assert.Equal(new[] { "Code one b" }, Column(TokenCodeServer.SelectByShortName("T11_TC1"), "LONGNAME"));

            GAcctTokenDataSerer.Insert(Root("GAcctTokenData", F("ShortName", "T11_TD1", "TokenCodeShortName", "T11_TC1"), F("ShortName", "T11_TD2", "TokenCodeShortName", "T11_TC1")), "HQ");
            Assert.Equal(new[] { "T11_TD1", "T11_TD2" }, Mine(GAcctTokenDataServer.Select(), "SHORTNAME"));
            GAcctTokenDataSerer.Delete("T11_TD2");
            Assert.Equal(new[] { "T11_TD1" }, Mine(GAcctTokenDataSerer.Select(), "SHORTNAME"));

            // the schema, account and token pass-throughs (two of them use the argument-less call)
            var siblings = new (System.Func<string[], GALVEFENFeedMessage> insert, System.Func<GALVEFENFeedMessage> select, string tag)[]
            {
                (AccountSchemaServer.Insert, AccountSchemaServer.Select, "AccountSchema"),
                (AcctSchemaServer.Insert, () => AcctSchemaServer.Select(), "AcctSchema"),
                (GAccountServer.Insert, () => GAccountServer.Select(), "GAccount"),
                (TokenServer.Insert, TokenServer.Select, "Token"),
                (AccountGUIServer.Insert_Account, () => AccountGUIServer.Select_Account(), "Account"),
                (EventGUIServer.Insert_Account_Event, () => EventGUIServer.Select_Account_Event(), "AcctEvent")
            };
            foreach (var s in siblings)
            {
                Assert.Equal("0000", Code(s.insert(new[] { Root(s.tag, F("SHORTNAME", "T11_" + s.tag + "1", "NAME", "one"), F("SHORTNAME", "T11_" + s.tag + "2", "NAME", "two")) })));
                Assert.Equal(new[] { "T11_" + s.tag + "1", "T11_" + s.tag + "2" }, Mine(s.select(), "SHORTNAME"));
            }
            AccountGUIServer.Update_Account(Root("Account", F("SHORTNAME", "T11_Account1", "NAME", "Nostro USD")));
            Assert.Equal("Nostro USD", Field(AccountGUIServer.Select_Account(), "SHORTNAME", "T11_Account1", "NAME"));

            Put("/galvefen/services/IAcctConditionServer?wsdl", "IAcctEventConditionService", "insert", Root("AcctEventCondition", F("SHORTNAME", "T11_EC1", "CONDITION", "A"), F("SHORTNAME", "T11_EC2", "CONDITION", "B")));
            AcctEventConditionServer.Update(Root("AcctEventCondition", F("SHORTNAME", "T11_EC1", "CONDITION", "C")));
            GALVEFENFeedMessage conditions = AcctEventConditionServer.Select();
            Assert.Equal(new[] { "T11_EC1", "T11_EC2" }, Mine(conditions, "SHORTNAME"));
            Assert.Equal("C", Field(conditions, "SHORTNAME", "T11_EC1", "CONDITION"));

            Put("/galvefen/services/IAcctTable?wsdl", "IAcctTableService", "insert", Root("AcctTable", F("SHORTNAME", "T11_AT1"), F("SHORTNAME", "T11_AT2")));
            Assert.Equal(new[] { "T11_AT1", "T11_AT2" }, Mine(AcctTableServer.Select(), "SHORTNAME"));
            Put("/galvefen/services/IAccountReport?wsdl", "IAccountReportService", "insert", Root("AccountReport", F("SHORTNAME", "T11_AR1", "BALANCE", "10"), F("SHORTNAME", "T11_AR2", "BALANCE", "20")));
            Assert.Equal(new[] { "T11_AR1", "T11_AR2" }, Mine(AccountReportGUIServer.FindAccountReport(), "SHORTNAME"));
        }

        // SelectBySql sends its SQL
        [Fact]
        public void AcctLedgerAndHierarchyFilterByTheirArguments()
        {
            Put("galvefen/services/IAcctLedger?wsdl", "IAcctLedgerService", "insert", Root("AcctLedger",
                F("SHORTNAME", "T11_L1", "BRANCH", "T11_BR1", "DATE", "2026-01-05"),
                F("SHORTNAME", "T11_L2", "BRANCH", "T11_BR2", "DATE", "2026-01-05"),
                F("SHORTNAME", "T11_L3", "BRANCH", "T11_BR1", "DATE", "2026-01-06")));
            Assert.Equal(new[] { "T11_L1", "T11_L2", "T11_L3" }, Mine(AcctLedgerServer.Select(), "SHORTNAME"));
            Assert.Equal(new[] { "T11_L1", "T11_L2" }, Mine(AcctLedgerServer.SelectByDate("2026-01-05"), "SHORTNAME"));
            Assert.Equal(new[] { "T11_L1", "T11_L3" }, Mine(AcctLedgerServer.SelectBySql("BRANCH = 'T11_BR1'"), "SHORTNAME"));

            AcctHierarchyServer.Insert(Root("AcctHierarchy", F("SHORTNAME", "T11_H1", "BRANCH", "T11_BRA"), F("SHORTNAME", "T11_H2", "BRANCH", "T11_BRB")));
            Assert.Equal(new[] { "T11_H1" }, Mine(AcctHierarchyServer.SelectByBranch("T11_BRA"), "SHORTNAME"));
            AcctHierarchyServer.Delete(Root("AcctHierarchy", F("SHORTNAME", "T11_H1")));
            Assert.Equal(new[] { "T11_H2" }, Mine(AcctHierarchyServer.Select_Cache(), "SHORTNAME"));
        }

        // searchLog/searchLog2 labels
        [Fact]
        public void PostingSearchLogTranslatesCodesByLanguage()
        {
            Put("galvefen/services/IPosting?wsdl", "IPostingService", "insertLog", Root("Log",
                F("ACCTNUM", "T11_A1", "DIRECTION", "D", "ACCTTYPE", "A", "POSTTYPE", "M"),
                F("ACCTNUM", "T11_A2", "DIRECTION", "C", "ACCTTYPE", "4", "POSTTYPE", "A"),
                F("ACCTNUM", "T11_A3", "DIRECTION", "X", "ACCTTYPE", "9", "POSTTYPE", "Z")));
            LanguageType saved = EnvDef.CurrentLanguageType;
            try
            {
                EnvDef.CurrentLanguageType = LanguageType.en_US;
                GALVEFENFeedMessage en = PostingServer.SearchLog("T11_A");
                Assert.Equal(new[] { "Debit", "Asset", "Manual" }, new[] { "DIRECTION", "ACCTTYPE", "POSTTYPE" }.Select(f => Field(en, "ACCTNUM", "T11_A1", f)));
                Assert.Equal(new[] { "Credit", "Common", "Automatic" }, new[] { "DIRECTION", "ACCTTYPE", "POSTTYPE" }.Select(f => Field(en, "ACCTNUM", "T11_A2", f)));

                EnvDef.CurrentLanguageType = LanguageType.zh_CN;
                GALVEFENFeedMessage zh = PostingServer.SearchLog2("T11_A");
                Assert.Equal(new[] { "借方", "资产", "手动" }, new[] { "DIRECTION", "ACCTTYPE", "POSTTYPE" }.Select(f => Field(zh, "ACCTNUM", "T11_A1", f)));
                Assert.Equal(new[] { "贷方", "共同", "自动" }, new[] { "DIRECTION", "ACCTTYPE", "POSTTYPE" }.Select(f => Field(zh, "ACCTNUM", "T11_A2", f)));
                // unknown codes stay as they are
                Assert.Equal(new[] { "X", "9", "Z" }, new[] { "DIRECTION", "ACCTTYPE", "POSTTYPE" }.Select(f => Field(zh, "ACCTNUM", "T11_A3", f)));
            }
            finally
            {
                EnvDef.CurrentLanguageType = saved;
            }
        }

        // SearchByFilter groups by MANID
        [Fact]
        public void AcctManDataSearchByFilterGroupsByManId()
        {
            string filter = Criteria(F("BRANCH", "T11_BR"));
            AcctManDataService.insert(Root("AcctManData",
                F("ID", "T11_1", "MANID", "T11_M1", "BRANCH", "T11_BR", "BATCHDATE", "2026-01-05", "SEQNO", "1", "STATUS", "N", "DEBITAMOUNT", "100", "CREDITAMOUNT", "0"),
                F("ID", "T11_2", "MANID", "T11_M1", "BRANCH", "T11_BR", "BATCHDATE", "2026-01-05", "SEQNO", "2", "STATUS", "N", "DEBITAMOUNT", "0", "CREDITAMOUNT", "100"),
                F("ID", "T11_3", "MANID", "T11_M2", "BRANCH", "T11_BR", "BATCHDATE", "2026-01-06", "SEQNO", "1", "STATUS", "N", "DEBITAMOUNT", "80", "CREDITAMOUNT", "0"),
                F("ID", "T11_4", "MANID", "T11_M2", "BRANCH", "T11_BR", "BATCHDATE", "2026-01-06", "SEQNO", "2", "STATUS", "N", "DEBITAMOUNT", "0", "CREDITAMOUNT", "30"),
                F("ID", "T11_5", "MANID", "T11_M2", "BRANCH", "T11_BR", "BATCHDATE", "2026-01-06", "SEQNO", "x", "STATUS", "N", "DEBITAMOUNT", "?", "CREDITAMOUNT", "0")));
            Assert.Equal(5, Mine(AcctManDataService.search(filter, "HQ"), "ID").Count);

            GALVEFENFeedMessage groups = AcctManDataService.SearchByFilter(filter);
            Assert.Equal("0000", Code(groups));
            Assert.Equal(new[] { "T11_M1", "T11_M2" }, Column(groups, "MANID"));
            Assert.Equal(new[] { "2", "2" }, Column(groups, "ITEMS"));
            Assert.Equal(new[] { "Y", "N" }, Column(groups, "BALANCE"));
            Assert.Equal(new[] { "2026-01-05", "2026-01-06" }, Column(groups, "BATCHDATE"));

            AcctManDataService.update(Root("AcctManData", F("ID", "T11_4", "CREDITAMOUNT", "80")));
            AcctManDataService.Delete(Root("AcctManData", F("ID", "T11_1")));
            groups = AcctManDataService.SearchByFilter(filter);
            Assert.Equal(new[] { "1", "2" }, Column(groups, "ITEMS"));
            Assert.Equal(new[] { "N", "Y" }, Column(groups, "BALANCE"));

            Assert.Equal("0000", Code(AcctManDataService.Checked(filter)));
            Assert.Equal("0000", Code(AcctManDataService.Execute()));
        }

        [Fact]
        public void PostingsAndAccountingBatchesRoundTrip()
        {
            Put("galvefen/services/IPosting?wsdl", "IPostingService", "insert", Root("Posting",
                F("ID", "1101", "DEALID", "11", "ACCTNUM", "T11_P1", "DIRECTION", "D", "ACCTAMOUNT", "100.5", "CCY", "USD"),
                F("ID", "1102", "DEALID", "11", "ACCTNUM", "T11_P1", "DIRECTION", "C", "ACCTAMOUNT", "100.5", "CCY", "USD"),
                F("ID", "1103", "DEALID", "12", "ACCTNUM", "T11_P2", "DIRECTION", "D", "ACCTAMOUNT", "7", "CCY", "EUR")));
            Condition condition = new Condition { TableName = "Posting" };
            condition.AndCondition("AcctNum", "T11_P1", ConditionOperator.Equal);
            Assert.Equal(2, PostingServer.SelectCount(condition).Body["COUNT"]);
            List<Posting> page = PostingServer.SelectPage(condition).Body;
            Assert.Equal(new[] { "D", "C" }, page.Select(p => p.Direction));
            Assert.Equal(new decimal?[] { 100.5m, 100.5m }, page.Select(p => p.AcctAmount));
            Assert.Equal(new[] { "T11_P1", "T11_P1", "T11_P2" }, Mine(PostingServer.SearchBlotter(), "ACCTNUM"));

            Put("galvefen/services/IPostingReport?wsdl", "IPostingReportService", "insert", Root("PostingReport", F("FOLDER", "T11_FX", "AMOUNT", "1"), F("FOLDER", "T11_FX", "AMOUNT", "2")));
            Assert.Equal(new[] { "T11_FX", "T11_FX" }, Mine(PostingReport.Select("<query><folderSC>T11_FX</folderSC></query>"), "FOLDER"));

            Put("galvefen/services/IAcctBatch?wsdl", "IAcctBatchService", "insert", Root("AcctBatch", F("SHORTNAME", "T11_AB1", "STATUS", "N"), F("SHORTNAME", "T11_AB2", "STATUS", "N")));
            AcctBatchServer.Update(Root("AcctBatch", F("SHORTNAME", "T11_AB2", "STATUS", "Y")));
            Assert.Equal(new[] { "N", "Y" }, new[] { "T11_AB1", "T11_AB2" }.Select(k => Field(AcctBatchServer.Select(), "SHORTNAME", k, "STATUS")));

            Put("galvefen/services/IManualBatch?wsdl", "IManualBatchService", "insert", Root("ManualBatch", F("SHORTNAME", "T11_MB1", "STATUS", "N"), F("SHORTNAME", "T11_MB2", "STATUS", "N")));
            ManaulBatchServer.Update(Root("ManualBatch", F("SHORTNAME", "T11_MB1", "STATUS", "Y")));
            Assert.Equal("Y", Field(ManaulBatchServer.Select(), "SHORTNAME", "T11_MB1", "STATUS"));

            Put("galvefen/services/IManualServiceBatch?wsdl", "IManualServiceBatchService", "insert", Root("ManualServiceBatch", F("SHORTNAME", "T11_MS1", "LOCATION", "HQ", "STATUS", "N"), F("SHORTNAME", "T11_MS2", "LOCATION", "T11_LDN", "STATUS", "N")));
            ManaulServiceBatchServer.Update(Root("ManualServiceBatch", F("SHORTNAME", "T11_MS1", "STATUS", "Y")));
            GALVEFENFeedMessage hq = ManaulServiceBatchServer.Select("HQ");
            Assert.Equal(new[] { "T11_MS1" }, Mine(hq, "SHORTNAME"));
            Assert.Equal("Y", Field(hq, "SHORTNAME", "T11_MS1", "STATUS"));

            Put("galvefen/services/IAcctcutoffdateService?wsdl", "IAcctcutoffdateService", "insert", Root("Acctcutoffdate", F("SHORTNAME", "T11_CUT", "CUTOFFDATE", "2026-01-05")));
            Assert.Equal("2026-01-05", Field(NewAcctBatchServer.Select(), "SHORTNAME", "T11_CUT", "CUTOFFDATE"));
        }

        [Fact]
        public void StpEventsAndLogsPageByTheirCriteria()
        {
            string deal = Criteria(F("DEALID", "T11_D1"));
            Put("galvefen/services/ICashLog?wsdl", "ICashLogService", "insertCashLog", Root("CashLog", F("ID", "T11_CL1", "DEALID", "T11_D1"), F("ID", "T11_CL2", "DEALID", "T11_D1"), F("ID", "T11_CL3", "DEALID", "T11_D2")));
            Assert.Equal(new[] { "2" }, Column(CashLogServer.SearchCashLogTotal(deal), "COUNT"));
            Assert.Equal(new[] { "T11_CL1", "T11_CL2" }, Mine(CashLogServer.SearchCashLogByPage(deal, "1", "20"), "ID"));

            Put("galvefen/services/IEntityEnvLog?wsdl", "IEntityEnvLogService", "insertExpectedFlowLog", Root("ExpectedFlowLog", F("ID", "T11_EF1", "DEALID", "T11_D1"), F("ID", "T11_EF2", "DEALID", "T11_D2")));
            Assert.Equal(new[] { "1" }, Column(ExpectedFlowLogServer.SearchLogTotal(deal), "COUNT"));
            Assert.Equal(new[] { "T11_EF1" }, Mine(ExpectedFlowLogServer.searchExpectedFlowLogByPage(deal, "1", "20"), "ID"));

            Put("galvefen/services/IEvent?wsdl", "IEventService", "insertEventLog", Root("EventLog", F("ID", "T11_EL1", "DEALID", "T11_D1"), F("ID", "T11_EL2", "DEALID", "T11_D1")));
            Assert.Equal(new[] { "2" }, Column(EventServer.SearchEventLogTotal(deal), "COUNT"));
            Assert.Equal(new[] { "T11_EL1", "T11_EL2" }, Mine(EventServer.SearchEventLogByPage(deal, "1", "20"), "ID"));

            Put("galvefen/services/IEvent?wsdl", "IEventService", "insertTradeEvent", Root("TradeEvent", F("ID", "T11_TE1", "DEALID", "T11_D1"), F("ID", "T11_TE2", "DEALID", "T11_D2")));
            Assert.Equal(new[] { "T11_TE1" }, Mine(EventServer.SelectTradeEventBlotter(deal), "ID"));

            Put("galvefen/services/IEvent?wsdl", "IEventService", "insert", Root("Event", F("ID", "T11_E1", "DEALID", "T11_D1"), F("ID", "T11_E2", "DEALID", "T11_D1"), F("ID", "T11_E3", "DEALID", "T11_D2")));
            Condition condition = new Condition { TableName = "Event" };
            condition.AndCondition("DealId", "T11_D1", ConditionOperator.Equal);
            GalvefenMsg<List<Event>> events = EventServer.Select(condition);
            Assert.Equal("0000", events.Header.Code);
            Assert.Equal(2, events.Body.Count);
            Assert.Equal("0000", EventServer.UpdateBatch(events.Body).Header.Code);
        }

        [Fact]
        public void ClientCarryForwardAndSettlementRunTheirProcedures()
        {
            GALVEFENFeedMessage run = ClientCarryForwardServer.InvokeProcedure("2026-01-05", "T11_CLIENT");
            Assert.Equal("0000", Code(run));
            Assert.Equal(new[] { "2026-01-05" }, Column(run, "IN0"));
            Assert.Equal(new[] { "T11_CLIENT" }, Column(ClientSettlementServer.InvokeProcedure("2026-01-05", "T11_CLIENT"), "IN1"));

            Put("/galvefen/services/IClientCarrayForward?wsdl", "IClientCarrayForwardService", "insert", Root("ClientCarrayForward", F("CLIENT", "T11_C1", "CCY", "USD", "BALANCE", "10"), F("CLIENT", "T11_C2", "CCY", "EUR", "BALANCE", "20")));
            Assert.Equal(new[] { "T11_C1", "T11_C2" }, Mine(ClientCarryForwardServer.Select(), "CLIENT"));
            Put("/galvefen/services/IClientCarrayForward?wsdl", "IClientCarrayForwardService", "insertRate", Root("Rate", F("PRODUCT", "T11_FUT", "RATE", "0.1"), F("PRODUCT", "T11_OPT", "RATE", "0.2")));
            GALVEFENFeedMessage rates = ClientCarryForwardServer.SelectRate("T11_C1");
            Assert.Equal(new[] { "0.1", "0.2" }, new[] { "T11_FUT", "T11_OPT" }.Select(p => Field(rates, "PRODUCT", p, "RATE")));
        }

        [Fact]
        public void NettingSchemasRoundTrip()
        {
            NettingSchemaServer.Insert(Root("NettingSchema", F("SHORTNAME", "T11_NS1", "CCY", "USD"), F("SHORTNAME", "T11_NS2", "CCY", "EUR")));
            Assert.Equal(new[] { "T11_NS1" }, Mine(NettingSchemaServer.SelectByShortName("T11_NS1"), "SHORTNAME"));
            NettingSchemaServer.Update(Root("NettingSchema", F("SHORTNAME", "T11_NS1", "CCY", "CNY")));
            NettingSchemaServer.Delete(Root("NettingSchema", F("SHORTNAME", "T11_NS2")));
            GALVEFENFeedMessage all = NettingSchemaServer.SelectAll();
            Assert.Equal(new[] { "T11_NS1" }, Mine(all, "SHORTNAME"));
            Assert.Equal("CNY", Field(all, "SHORTNAME", "T11_NS1", "CCY"));

            Put("/galvefen/services/INet?wsdl", "INetService", "insertManualNet", Root("ManualNet", F("NO", "T11_N1", "MANUAL", "N"), F("NO", "T11_N2", "MANUAL", "N")));
            Assert.Equal(new[] { "T11_N1", "T11_N2" }, Mine(NettingSchemaServer.Manual_Net(), "NO"));

            NettingSchemaSetServer.Insert(Root("NettingSchemaSet", F("SHORTNAME", "T11_SET1", "MARKET", "CFETS"), F("SHORTNAME", "T11_SET2", "MARKET", "OTC")));
            Assert.Equal(new[] { "T11_SET1", "T11_SET2" }, Mine(NettingSchemaSetServer.Search(), "SHORTNAME"));
            NettingSchemaSetServer.Delete(Root("NettingSchemaSet", F("SHORTNAME", "T11_SET1")));
            Assert.Equal(new[] { "T11_SET2" }, Mine(NettingSchemaSetServer.Select(), "SHORTNAME"));
        }

        // Both settlement reports call the same operation
        [Fact]
        public void LimitReportsReadTheirReassessments()
        {
            const string url = "/galvefen/services/ILimitReassessment?wsdl";
            Put(url, "ILimitReassessmentService", "insertCreditLimitReassesment", Root("CreditLimitReassesment", F("CPTY", "T11_CP1", "LIMIT", "100"), F("CPTY", "T11_CP2", "LIMIT", "200")));
            Put(url, "ILimitReassessmentService", "insertSettlementLimitReassesment", Root("SettlementLimitReassesment", F("CPTY", "T11_CP1", "LIMIT", "5"), F("CPTY", "T11_CP2", "LIMIT", "6")));
            Assert.Equal(new[] { "100", "200" }, new[] { "T11_CP1", "T11_CP2" }.Select(c => Field(ReportLimitServer.GetCreditLimit(), "CPTY", c, "LIMIT")));
            Assert.Equal(Mine(ReportLimitServer.GetCreditLimit(), "CPTY"), Mine(ReportCreditLimitService.GetCreditLimit(), "CPTY"));
            Assert.Equal(new[] { "5", "6" }, new[] { "T11_CP1", "T11_CP2" }.Select(c => Field(ReportLimitServer.GetSettlementLimit(), "CPTY", c, "LIMIT")));
            Assert.Equal(Mine(ReportLimitServer.GetSettlementLimit(), "CPTY"), Mine(ReportSettlementLimitService.GetSettlemnetLimit(), "CPTY"));

            Put("/galvefen/services/ICreditLimitReport?wsdl", "ICreditLimitReportService", "insertCreditLimit", Root("CreditLimit", F("CPTY", "T11_CP1", "COLLATERAL", "50"), F("CPTY", "T11_CP2", "COLLATERAL", "60")));
            Put("/galvefen/services/ICreditLimitReport?wsdl", "ICreditLimitReportService", "insertCreditLimitDetail", Root("CreditLimitDetail", F("CPTY", "T11_CP1", "DEALID", "1"), F("CPTY", "T11_CP1", "DEALID", "2"), F("CPTY", "T11_CP2", "DEALID", "3")));
            Assert.Equal(new[] { "50" }, Column(ReportCollateralLimitService.GetCollateralLimit("T11_CP1"), "COLLATERAL"));
            Assert.Equal(new[] { "1", "2" }, Column(ReportCollateralLimitService.GetCollateralLimitDetail("T11_CP1"), "DEALID"));
            Assert.Equal(new[] { "3" }, Column(ReportCollateralLimitService.GetCollateralLimitDetail1("T11_CP2"), "DEALID"));
        }

        [Fact]
        public void FuturesStatementsReadHeadersDataAndSums()
        {
            const string url = "galvefen/services/IClientFundsAccessRP?wsdl";
            Put(url, "IClientFundsAccessRPService", "insertHeader", Root("Header", F("COLUMNNAME", "T11_FUT_CLIENT", "CAPTION", "Client"), F("COLUMNNAME", "T11_FUT_FEE", "CAPTION", "Fee")));
            Put(url, "IClientFundsAccessRPService", "insertData", Root("Data", F("COLUMN1", "T11_FUT_C1", "COLUMN2", "12.5"), F("COLUMN1", "T11_FUT_C2", "COLUMN2", "3")));
            Assert.Equal(new[] { "T11_FUT_CLIENT", "T11_FUT_FEE" }, Mine(ReportFutures.ClientFundsAccessGetHeader("2026-01-05"), "COLUMNNAME", "T11_FUT"));
            Assert.Equal(new[] { "T11_FUT_C1", "T11_FUT_C2" }, Mine(ReportFutures.ClientFundsAccessGetData("2026-01-05"), "COLUMN1", "T11_FUT"));
            Assert.Equal(new[] { "T11_FUT_CLIENT", "T11_FUT_FEE" }, Mine(ReportFutures.ProfitAndLossGetHeader(), "COLUMNNAME", "T11_FUT"));

            Put("galvefen/services/IDailyStatementRP?wsdl", "IDailyStatementRPService", "insertFund", Root("Fund", F("CLIENT", "T11_C1", "BALANCE", "10"), F("CLIENT", "T11_C2", "BALANCE", "20")));
            Assert.Equal(new[] { "T11_C1", "T11_C2" }, Mine(ReportFutures.DailyStatementGetFund("T11_C1", "2026-01-05"), "CLIENT"));
            Put("galvefen/services/IFuturesHoldPositionRP?wsdl", "IFuturesHoldPositionRPService", "insertSumDataMonthly", Root("SumDataMonthly", F("CLIENT", "T11_C1", "LOTS", "4"), F("CLIENT", "T11_C2", "LOTS", "5")));
            Assert.Equal(new[] { "4", "5" }, new[] { "T11_C1", "T11_C2" }.Select(c => Field(ReportFutures.MontlyStatementGetFuturesSumHoldPos("T11_C1", "2026-01"), "CLIENT", c, "LOTS")));
            Put("galvefen/services/ICheckBillMonthlyRP?wsdl", "ICheckBillMonthlyRPService", "insertBalanceData", Root("BalanceData", F("CLIENT", "T11_C1", "BALANCE", "7"), F("CLIENT", "T11_C2", "BALANCE", "8")));
            Assert.Equal(new[] { "T11_C1", "T11_C2" }, Mine(ReportFutures.MontlyStatementGetBalance("T11_C1", "2026-01"), "CLIENT"));
        }

        [Fact]
        public void SafeAndCustomerStatisticsReportsReadTheirRows()
        {
            Put("/galvefen/services/IBatchService?wsdl", "IBatchServiceService", "Insert", Root("BatchService", F("SHORTNAME", "T11_BATCH1", "STATUS", "N"), F("SHORTNAME", "T11_BATCH2", "STATUS", "N")));
            Assert.Equal("0000", Code(BatchService.Update(new[] { "T11_BATCH2" })));
            Assert.Equal(new[] { "T11_BATCH1", "T11_BATCH2" }, Mine(BatchService.Select(new[] { "2026-01-05" }), "SHORTNAME"));

            Put("/galvefen/services/IFWDStatisticsReport?wsdl", "IFWDStatisticsReportServiceService", "insert", Root("FWDStatisticsReportService", F("ID", "T11_FWD1"), F("ID", "T11_FWD2")));
            Assert.Equal(new[] { "T11_FWD1", "T11_FWD2" }, Mine(FWDStatisticsBatchService.GetFWDStatisticsByDate(new[] { "2026-01-05" }), "ID"));
            Put("/galvefen/services/IFWDUndueStatisticsReport?wsdl", "IFWDUndueStatisticsReportServiceService", "insert", Root("FWDUndueStatisticsReportService", F("ID", "T11_UND1"), F("ID", "T11_UND2")));
            Assert.Equal(new[] { "T11_UND1", "T11_UND2" }, Mine(FWDUndueStatisticsBatchService.GetFWDUndueStatisticsByDate(new[] { "2026-01-05" }), "ID"));
            Put("/galvefen/services/IPositionDailyReport?wsdl", "IPositionDailyReportService", "insert", Root("PositionDailyReport", F("ID", "T11_POS1"), F("ID", "T11_POS2")));
            Assert.Equal(new[] { "T11_POS1", "T11_POS2" }, Mine(PositionDailyReportService.GetPositionDailyByDate(new[] { "2026-01-05" }), "ID"));

            Put("/galvefen/services/ICustFwdStatisticsService?wsdl", "ICustFwdStatisticsService", "insert", Root("CustFwdStatistics", F("ID", "T11_CF1"), F("ID", "T11_CF2")));
            GalvefenMsg<List<CustFwdStatistics>> fwd = CustBrachReportService.GetCustFWDStatisticsByDate(new[] { "FWD", "2026-01-05" });
            Assert.Equal("0000", fwd.Header.Code);
            Assert.Equal(2, fwd.Body.Count);
            Put("/galvefen/services/ICustSwapStatisticsService?wsdl", "ICustSwapStatisticsService", "insert", Root("CustSwapStatistics", F("ID", "T11_CS1"), F("ID", "T11_CS2"), F("ID", "T11_CS3")));
            Assert.Equal(3, CustBrachReportService.GetCustSwapStatisticsByDate(new[] { "SWAP", "2026-01-05" }).Body.Count);
        }

        [Fact]
        public void OtherReportsReadTheirRows()
        {
            Put("/galvefen/services/IContributionService?wsdl", "IContributionService", "insert", Root("Contribution", F("CUSTOMER", "T11_CU1", "PROFIT", "1"), F("CUSTOMER", "T11_CU2", "PROFIT", "2")));
            Assert.Equal(new[] { "T11_CU1", "T11_CU2" }, Mine(ContributionReportService.GetCustomerProfitContribution(new[] { "2026-01-01", "2026-01-31" }), "CUSTOMER"));
            Put("galvefen/services/IFxmsReport?wsdl", "IFxmsReportService", "insertReport", Root("Report", F("DEALID", "T11_FX1"), F("DEALID", "T11_FX2")));
            Assert.Equal(new[] { "T11_FX1", "T11_FX2" }, Mine(FxmsReportServer.SelectReport("2026-01-05"), "DEALID"));

            const string fee = "galvefen/services/IFeeListReport?wsdl";
            Put(fee, "IFeeListReportService", "insertHeader", Root("Header", F("COLUMNNAME", "T11_FEE_CCY"), F("COLUMNNAME", "T11_FEE_AMOUNT")));
            Put(fee, "IFeeListReportService", "insertData", Root("Data", F("COLUMN1", "T11_FEE_USD", "COLUMN2", "5"), F("COLUMN1", "T11_FEE_EUR", "COLUMN2", "6")));
            Assert.Equal(new[] { "T11_FEE_CCY", "T11_FEE_AMOUNT" }, Mine(FeeListServer.GetFeeHeader("2026-01-05"), "COLUMNNAME", "T11_FEE"));
            Assert.Equal(new[] { "T11_FEE_USD", "T11_FEE_EUR" }, Mine(FeeListServer.GetFeeData("2026-01-05"), "COLUMN1", "T11_FEE"));

            const string ptrade = "galvefen/services/IPTradeReport?wsdl";
            Put(ptrade, "IPTradeReportService", "insertTakerAccount", Root("TakerAccount", F("TAKER", "T11_TK1"), F("TAKER", "T11_TK2")));
            Put(ptrade, "IPTradeReportService", "insertDealDetail", Root("DealDetail", F("TAKER", "T11_TK1", "DEALID", "1"), F("TAKER", "T11_TK2", "DEALID", "2")));
            Put(ptrade, "IPTradeReportService", "insertDealBalance", Root("DealBalance", F("TAKER", "T11_TK1", "BALANCE", "9")));
            Assert.Equal(new[] { "T11_TK1", "T11_TK2" }, Mine(PTradeReportServer.GetTakerAccount(), "TAKER"));
            Assert.Equal(new[] { "T11_TK1", "T11_TK2" }, Mine(PTradeReportServer.GetDealDetail("2026-01-05"), "TAKER"));
            Assert.Equal("9", Field(PTradeReportServer.GetDealBalance("2026-01-05"), "TAKER", "T11_TK1", "BALANCE"));

            GALVEFENFeedMessage produced = SendReportServer.InvokeProduce("T11_DAILY", "2026-01-05");
            Assert.Equal("0000", Code(produced));
            Assert.Equal(new[] { "T11_DAILY" }, Column(produced, "IN0"));
        }

        [Fact]
        public void NewsBlotterJoinsCallerCriteriaWithUserFilter()
        {
            NewsCaptureService.Insert(Root("News",
                F("NEWSID", "T11_N1", "TITLE", "Rates", "CATEGORY", "T11_MKT", "LOCATION", "HQ"),
                F("NEWSID", "T11_N2", "TITLE", "Holiday", "CATEGORY", "T11_OPS", "LOCATION", "HQ"),
                F("NEWSID", "T11_N3", "TITLE", "Branch rates", "CATEGORY", "T11_MKT", "LOCATION", "T11_LDN")));
            Assert.Equal(new[] { "T11_N1", "T11_N2", "T11_N3" }, Mine(NewsCaptureService.Select(), "NEWSID"));
            Assert.Equal(new[] { "T11_N2" }, Mine(NewsCaptureService.SelectByNewsID("T11_N2"), "NEWSID"));

            // caller's market news, and the user's filter (seed: LOCATION HQ) drops the branch's item
            Assert.Equal(new[] { "T11_N1" }, Mine(NewsCaptureService.SelectNewsBlotter(Criteria(F("CATEGORY", "T11_MKT"))), "NEWSID"));
            Assert.Equal(new[] { "T11_N1", "T11_N2" }, Mine(NewsCaptureService.SelectNewsBlotter(), "NEWSID"));

            NewsCaptureService.Update(Root("News", F("NEWSID", "T11_N2", "CATEGORY", "T11_MKT")));
            NewsCaptureService.Delete(Root("News", F("NEWSID", "T11_N1")));
            Assert.Equal(new[] { "T11_N2" }, Mine(NewsCaptureService.SelectNewsBlotter(Criteria(F("CATEGORY", "T11_MKT"))), "NEWSID"));
        }

        [Fact]
        public void GroupLinkageMapsFillOnLookupMiss()
        {
            PutJson("/galvefen/services/IHrAtsgroupSymbolService?wsdl", "IHrAtsgroupSymbolService", "insert", new List<HrAtsgroupSymbol>
            {
                new HrAtsgroupSymbol { AtsgroupShortname = "T11_XW1", Symbol = "USDCNY", Location = "HQ" },
                new HrAtsgroupSymbol { AtsgroupShortname = "T11_XW1", Symbol = "EURUSD", Location = "HQ" },
                new HrAtsgroupSymbol { AtsgroupShortname = "T11_XW2", Symbol = "EURUSD", Location = "HQ" },
                new HrAtsgroupSymbol { AtsgroupShortname = "T11_LE1", Symbol = "USDJPY", Location = "HQ" },
                new HrAtsgroupSymbol { AtsgroupShortname = "T11_XW2", Symbol = "T11PAIR", Location = "T11_ZZ" }
            });
            PutJson("/galvefen/services/IHrCustomerExtendService?wsdl", "IHrCustomerExtendService", "insertHrGroupManage", new List<HrGroupManage>
            {
                new HrGroupManage { HrGroupName = "T11_G1" }, new HrGroupManage { HrGroupName = "T11_G2" }
            });
            PutJson("/galvefen/services/IHrCustomerRelationshipService?wsdl", "IHrCustomerRelationshipService", "insertEntrustname", new List<CustomerExtend>
            {
                new CustomerExtend { Shortname = "T11_XW1", Name = "T11 小微一", Custrole = "Xiaowei" },
                new CustomerExtend { Shortname = "T11_XW2", Name = "T11 小微二", Custrole = "Xiaowei" },
                new CustomerExtend { Shortname = "T11_LE1", Name = "T11 法人一", Custrole = "Indlegal" }
            });
            PutJson("/galvefen/services/IHrCustomerExtendService?wsdl", "IHrCustomerExtendService", "insert", new List<HrCustomerExtend>
            {
                new HrCustomerExtend { Shortname = "T11_XW1", Tag2 = "T11_G1" }, new HrCustomerExtend { Shortname = "T11_XW2", Tag2 = "T11_G2" }
            });

            Assert.Equal(new[] { "USDCNY", "EURUSD" }, groupXiaoweiLinkage.getPairofXiaoweiorIndlegal("T11_XW1"));
            Assert.Equal(new[] { "T11_XW1", "T11_XW2" }, groupXiaoweiLinkage.getXiaoweiofPair("EURUSD"));
            Assert.Equal("T11_XW2", groupXiaoweiLinkage.Dicbshortname("T11 小微二"));
            Assert.Equal("T11 法人一", groupXiaoweiLinkage.Dicbname("T11_LE1"));
            Assert.Contains("T11 法人一", groupXiaoweiLinkage.Indlegal);
            Assert.Equal("T11_G1", groupXiaoweiLinkage.getGroupforXiaowei("T11_XW1"));
            Assert.Equal(new[] { "T11_XW2" }, groupXiaoweiLinkage.getXiaoweiofGroup("T11_G2"));
            Assert.Equal(new[] { "T11_G1", "T11_G2" }, groupXiaoweiLinkage.getGroupOrXiaoweisData(groupXiaoweiLinkage._groupStr).Where(g => g.StartsWith("T11_")));
            Assert.Equal(new[] { "T11_G1", "T11_G2" }, new groupXiaoweiLinkage().getXiaoweiData("EURUSD", "G"));

            // "G": the units of the pair that belong to a group; a unit without a group is left out
            List<CheckedListBoxItem> checkedUnits = groupXiaoweiLinkage.getXiaoweiDataChecked("EURUSD", "G");
            Assert.Equal(new object[] { "T11_XW1", "T11_XW2" }, checkedUnits.Select(i => i.Value));
            Assert.Empty(groupXiaoweiLinkage.getXiaoweiDataChecked("USDJPY", "G"));
            Assert.Equal(new[] { "T11 法人一" }, groupXiaoweiLinkage.getXiaoweiDataChecked("USDJPY", "X").Select(i => i.Description));

            // symbol rows of another location are not loaded
            Assert.Null(groupXiaoweiLinkage.getPairofXiaoweiorIndlegal("T11_XW2")?.FirstOrDefault(p => p == "T11PAIR"));
            Assert.Null(groupXiaoweiLinkage.getXiaoweiofPair("T11PAIR"));
        }

        private static void PutJson<T>(string url, string className, string method, List<T> rows)
        {
            GalvefenMsg<List<T>> reply = ServersHelper.GetResultMSG<List<T>>(url, className, method, MsgHelper.Serializer(rows));
            Assert.Equal("0000", reply.Header.Code);
        }
    }
}
