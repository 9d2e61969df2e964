/*
 * Integration tests for the accounting, straight-through-processing, netting, report, news and
 * group-linkage service wrappers, run against the shared "session" collection fixture. Most tests
 * first store rows whose key values start with "ACCT_". They do this through the wrapper's own
 * insert, through Put (XML) or through PutJson (serialized objects), which call a service
 * operation by WSDL URL, class name and method name. The tests then read the rows back through the
 * wrapper under test and compare only the prefixed values, so seed data and other tests' rows
 * don't disturb the checks. F, Root and Criteria build the XML payloads. Within a test the order
 * matters: inserts come before updates and deletes, and those come before the re-reads that check
 * them.
 */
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
        /// <summary>
        /// Because the constructor takes the Session parameter, xUnit supplies the fixture of the
        /// "session" collection before these tests run. The body uses nothing from it.
        /// </summary>
        public AccountingTests(Session session)
        {
        }

        #region helpers

        /// <summary>The values of a field that start with the prefix (the rows of these tests).</summary>
        private static List<string> Mine(GALVEFENFeedMessage msg, string field, string prefix = "ACCT_")
        {
            // The "ACCT_" default keeps every read in this class on its own rows. Futures and fee
            // tests pass a narrower prefix such as "ACCT_FUT" to skip other prefixed rows read
            // through the same call.
            return Feed.Mine(msg, field, prefix);
        }

        /// <summary>"&lt;K&gt;v&lt;/K&gt;..." from name/value pairs.</summary>
        private static string F(params string[] pairs)
        {
            // Builds the fragment by walking the arguments two at a time, as name then value. For
            // example, F("A", "1", "B", "2") gives "<A>1</A><B>2</B>".
            string xml = "";
            // An odd number of arguments makes pairs[i + 1] run past the end and throw
            // IndexOutOfRangeException. No arguments gives the empty string.
            for (int i = 0; i < pairs.Length; i += 2) xml += "<" + pairs[i] + ">" + pairs[i + 1] + "</" + pairs[i] + ">";
            return xml;
        }

        /// <summary>
        /// Wraps each row fragment in the tag and all of them in dataroot. For example, Root("T",
        /// "&lt;A&gt;1&lt;/A&gt;", "&lt;A&gt;2&lt;/A&gt;") gives
        /// "&lt;dataroot&gt;&lt;T&gt;&lt;A&gt;1&lt;/A&gt;&lt;/T&gt;&lt;T&gt;&lt;A&gt;2&lt;/A&gt;&lt;/T&gt;&lt;/dataroot&gt;".
        /// With no rows the result is "&lt;dataroot&gt;&lt;/dataroot&gt;".
        /// </summary>
        private static string Root(string tag, params string[] rows)
        {
            return "<dataroot>" + string.Concat(rows.Select(r => "<" + tag + ">" + r + "</" + tag + ">")) + "</dataroot>";
        }

        /// <summary>
        /// Puts field elements into the FILTER/CRITERIA envelope that the search methods below
        /// take. For example, Criteria(F("DEALID", "ACCT_D1")) gives
        /// "&lt;FILTER&gt;&lt;CRITERIA&gt;&lt;DEALID&gt;ACCT_D1&lt;/DEALID&gt;&lt;/CRITERIA&gt;&lt;/FILTER&gt;".
        /// </summary>
        private static string Criteria(string fields)
        {
            return "<FILTER><CRITERIA>" + fields + "</CRITERIA></FILTER>";
        }

        /// <summary>Stores rows through a service's own insert, as a caller of that service would.</summary>
        private static void Put(string url, string className, string method, string arg)
        {
            // Asserting the result code here makes a failed insert fail the test at the seeding
            // step, rather than later as a confusing mismatch in a read.
            Assert.Equal("0000", Code(ServersHelper.GetResultGalvefenFeedMSG(url, className, method, true, arg)));
        }

        #endregion

        [Fact]
        public void AccountingMasterDataRoundTrips()
        {
            // Token codes follow the full cycle: insert two, update one, delete the other, then
            // read. Every call carries the "HQ" argument except SelectByShortName.
            Assert.Equal("0000", Code(TokenCodeServer.Insert(Root("TokenCodes", F("ShortName", "ACCT_TC1", "LongName", "Code one"), F("ShortName", "ACCT_TC2", "LongName", "Code two")), "HQ")));
            Assert.Equal(new[] { "ACCT_TC1", "ACCT_TC2" }, Mine(TokenCodeServer.Select("HQ"), "SHORTNAME"));
            // The results of Update and Delete are not asserted directly; the two reads below
            // check their effects.
            TokenCodeServer.Update(Root("TokenCodes", F("ShortName", "ACCT_TC1", "LongName", "Code one b")), "HQ");
            TokenCodeServer.Delete(Root("TokenCodes", F("ShortName", "ACCT_TC2")), "HQ");
            Assert.Equal(new[] { "ACCT_TC1" }, Mine(TokenCodeServer.Select("HQ"), "SHORTNAME"));
            // The long name read back by short name proves the update reached ACCT_TC1.
            Assert.Equal(new[] { "Code one b" }, Column(TokenCodeServer.SelectByShortName("ACCT_TC1"), "LONGNAME"));

            // Both token-data rows name ACCT_TC1 as their token code, so they are stored after the
            // code block above has left that code in place.
            GAcctTokenDataSerer.Insert(Root("GAcctTokenData", F("ShortName", "ACCT_TD1", "TokenCodeShortName", "ACCT_TC1"), F("ShortName", "ACCT_TD2", "TokenCodeShortName", "ACCT_TC1")), "HQ");
            Assert.Equal(new[] { "ACCT_TD1", "ACCT_TD2" }, Mine(GAcctTokenDataServer.Select(), "SHORTNAME"));
            GAcctTokenDataSerer.Delete("ACCT_TD2");
            Assert.Equal(new[] { "ACCT_TD1" }, Mine(GAcctTokenDataSerer.Select(), "SHORTNAME"));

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
            // For each wrapper pair, stores two rows named "ACCT_" + tag + "1" and "2" (for
            // example ACCT_Token1 and ACCT_Token2) and reads them back. Each insert takes a string
            // array, so the payload is a one-element array holding a two-row Root.
            foreach (var s in siblings)
            {
                Assert.Equal("0000", Code(s.insert(new[] { Root(s.tag, F("SHORTNAME", "ACCT_" + s.tag + "1", "NAME", "one"), F("SHORTNAME", "ACCT_" + s.tag + "2", "NAME", "two")) })));
                Assert.Equal(new[] { "ACCT_" + s.tag + "1", "ACCT_" + s.tag + "2" }, Mine(s.select(), "SHORTNAME"));
            }
            // Updates a row that only the loop above created. Moving this line before the loop
            // would leave nothing to update.
            AccountGUIServer.Update_Account(Root("Account", F("SHORTNAME", "ACCT_Account1", "NAME", "Nostro USD")));
            Assert.Equal("Nostro USD", Field(AccountGUIServer.Select_Account(), "SHORTNAME", "ACCT_Account1", "NAME"));

            // Event conditions are stored through the generic insert of the condition service. The
            // wrapper's Update then changes ACCT_EC1 from A to C, while ACCT_EC2 keeps B.
            Put("/galvefen/services/IAcctConditionServer?wsdl", "IAcctEventConditionService", "insert", Root("AcctEventCondition", F("SHORTNAME", "ACCT_EC1", "CONDITION", "A"), F("SHORTNAME", "ACCT_EC2", "CONDITION", "B")));
            AcctEventConditionServer.Update(Root("AcctEventCondition", F("SHORTNAME", "ACCT_EC1", "CONDITION", "C")));
            // A single read serves both assertions, so the key list and the changed value come
            // from the same snapshot.
            GALVEFENFeedMessage conditions = AcctEventConditionServer.Select();
            Assert.Equal(new[] { "ACCT_EC1", "ACCT_EC2" }, Mine(conditions, "SHORTNAME"));
            Assert.Equal("C", Field(conditions, "SHORTNAME", "ACCT_EC1", "CONDITION"));

            // The table and account-report rows are stored through the generic inserts and then
            // read through the wrapper's own select and find calls.
            Put("/galvefen/services/IAcctTable?wsdl", "IAcctTableService", "insert", Root("AcctTable", F("SHORTNAME", "ACCT_AT1"), F("SHORTNAME", "ACCT_AT2")));
            Assert.Equal(new[] { "ACCT_AT1", "ACCT_AT2" }, Mine(AcctTableServer.Select(), "SHORTNAME"));
            Put("/galvefen/services/IAccountReport?wsdl", "IAccountReportService", "insert", Root("AccountReport", F("SHORTNAME", "ACCT_AR1", "BALANCE", "10"), F("SHORTNAME", "ACCT_AR2", "BALANCE", "20")));
            Assert.Equal(new[] { "ACCT_AR1", "ACCT_AR2" }, Mine(AccountReportGUIServer.FindAccountReport(), "SHORTNAME"));
        }

        // SelectBySql sends its SQL
        [Fact]
        public void AcctLedgerAndHierarchyFilterByTheirArguments()
        {
            // Three ledger rows use two branches and two dates, so each filter picks a different
            // pair. The first date gives L1 and L2, and branch ACCT_BR1 gives L1 and L3.
            Put("galvefen/services/IAcctLedger?wsdl", "IAcctLedgerService", "insert", Root("AcctLedger",
                F("SHORTNAME", "ACCT_L1", "BRANCH", "ACCT_BR1", "DATE", "2026-01-05"),
                F("SHORTNAME", "ACCT_L2", "BRANCH", "ACCT_BR2", "DATE", "2026-01-05"),
                F("SHORTNAME", "ACCT_L3", "BRANCH", "ACCT_BR1", "DATE", "2026-01-06")));
            Assert.Equal(new[] { "ACCT_L1", "ACCT_L2", "ACCT_L3" }, Mine(AcctLedgerServer.Select(), "SHORTNAME"));
            Assert.Equal(new[] { "ACCT_L1", "ACCT_L2" }, Mine(AcctLedgerServer.SelectByDate("2026-01-05"), "SHORTNAME"));
            // The argument is condition text that SelectBySql takes as given, here a comparison on
            // the BRANCH column.
            Assert.Equal(new[] { "ACCT_L1", "ACCT_L3" }, Mine(AcctLedgerServer.SelectBySql("BRANCH = 'ACCT_BR1'"), "SHORTNAME"));

            // Two hierarchy rows on different branches let SelectByBranch show that it returns
            // only the row of the requested branch.
            AcctHierarchyServer.Insert(Root("AcctHierarchy", F("SHORTNAME", "ACCT_H1", "BRANCH", "ACCT_BRA"), F("SHORTNAME", "ACCT_H2", "BRANCH", "ACCT_BRB")));
            Assert.Equal(new[] { "ACCT_H1" }, Mine(AcctHierarchyServer.SelectByBranch("ACCT_BRA"), "SHORTNAME"));
            AcctHierarchyServer.Delete(Root("AcctHierarchy", F("SHORTNAME", "ACCT_H1")));
            // Reading through Select_Cache right after the delete checks that the cached read no
            // longer holds ACCT_H1.
            Assert.Equal(new[] { "ACCT_H2" }, Mine(AcctHierarchyServer.Select_Cache(), "SHORTNAME"));
        }

        // searchLog/searchLog2 labels
        [Fact]
        public void PostingSearchLogTranslatesCodesByLanguage()
        {
            // Rows A1 and A2 carry codes that have labels. Row A3 carries X, 9 and Z, which have
            // none, to show how unknown codes are handled.
            Put("galvefen/services/IPosting?wsdl", "IPostingService", "insertLog", Root("Log",
                F("ACCTNUM", "ACCT_A1", "DIRECTION", "D", "ACCTTYPE", "A", "POSTTYPE", "M"),
                F("ACCTNUM", "ACCT_A2", "DIRECTION", "C", "ACCTTYPE", "4", "POSTTYPE", "A"),
                F("ACCTNUM", "ACCT_A3", "DIRECTION", "X", "ACCTTYPE", "9", "POSTTYPE", "Z")));
            // The language is a static setting shared by all code in the process. It is saved here
            // and restored in finally so a failed assertion can't leave later tests in a different
            // language.
            LanguageType saved = EnvDef.CurrentLanguageType;
            try
            {
                EnvDef.CurrentLanguageType = LanguageType.en_US;
                // In en_US, row A1 maps D to Debit, A to Asset and M to Manual. The same code can
                // differ by field: "A" is Asset as ACCTTYPE but Automatic as POSTTYPE in row A2.
                GALVEFENFeedMessage en = PostingServer.SearchLog("ACCT_A");
                Assert.Equal(new[] { "Debit", "Asset", "Manual" }, new[] { "DIRECTION", "ACCTTYPE", "POSTTYPE" }.Select(f => Field(en, "ACCTNUM", "ACCT_A1", f)));
                Assert.Equal(new[] { "Credit", "Common", "Automatic" }, new[] { "DIRECTION", "ACCTTYPE", "POSTTYPE" }.Select(f => Field(en, "ACCTNUM", "ACCT_A2", f)));

                // The Chinese labels are checked through SearchLog2, while the English ones are
                // checked through SearchLog.
                EnvDef.CurrentLanguageType = LanguageType.zh_CN;
                // The argument "ACCT_A" is a prefix of all three account numbers, and the
                // assertions expect every one of those rows in the result.
                GALVEFENFeedMessage zh = PostingServer.SearchLog2("ACCT_A");
                Assert.Equal(new[] { "借方", "资产", "手动" }, new[] { "DIRECTION", "ACCTTYPE", "POSTTYPE" }.Select(f => Field(zh, "ACCTNUM", "ACCT_A1", f)));
                Assert.Equal(new[] { "贷方", "共同", "自动" }, new[] { "DIRECTION", "ACCTTYPE", "POSTTYPE" }.Select(f => Field(zh, "ACCTNUM", "ACCT_A2", f)));
                // unknown codes stay as they are
                Assert.Equal(new[] { "X", "9", "Z" }, new[] { "DIRECTION", "ACCTTYPE", "POSTTYPE" }.Select(f => Field(zh, "ACCTNUM", "ACCT_A3", f)));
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
            // The same branch filter drives every search in this test, so all five rows below fall
            // inside it.
            string filter = Criteria(F("BRANCH", "ACCT_BR"));
            // ACCT_M1 has two rows, debit 100 and credit 100. ACCT_M2 has debit 80, credit 30, and
            // one row whose SEQNO "x" and DEBITAMOUNT "?" are not numbers.
            AcctManDataService.insert(Root("AcctManData",
                F("ID", "ACCT_1", "MANID", "ACCT_M1", "BRANCH", "ACCT_BR", "BATCHDATE", "2026-01-05", "SEQNO", "1", "STATUS", "N", "DEBITAMOUNT", "100", "CREDITAMOUNT", "0"),
                F("ID", "ACCT_2", "MANID", "ACCT_M1", "BRANCH", "ACCT_BR", "BATCHDATE", "2026-01-05", "SEQNO", "2", "STATUS", "N", "DEBITAMOUNT", "0", "CREDITAMOUNT", "100"),
                F("ID", "ACCT_3", "MANID", "ACCT_M2", "BRANCH", "ACCT_BR", "BATCHDATE", "2026-01-06", "SEQNO", "1", "STATUS", "N", "DEBITAMOUNT", "80", "CREDITAMOUNT", "0"),
                F("ID", "ACCT_4", "MANID", "ACCT_M2", "BRANCH", "ACCT_BR", "BATCHDATE", "2026-01-06", "SEQNO", "2", "STATUS", "N", "DEBITAMOUNT", "0", "CREDITAMOUNT", "30"),
                F("ID", "ACCT_5", "MANID", "ACCT_M2", "BRANCH", "ACCT_BR", "BATCHDATE", "2026-01-06", "SEQNO", "x", "STATUS", "N", "DEBITAMOUNT", "?", "CREDITAMOUNT", "0")));
            // The plain search returns all five rows, the malformed one included.
            Assert.Equal(5, Mine(AcctManDataService.search(filter, "HQ"), "ID").Count);

            GALVEFENFeedMessage groups = AcctManDataService.SearchByFilter(filter);
            Assert.Equal("0000", Code(groups));
            // SearchByFilter gives one row per MANID, ordered ACCT_M1 then ACCT_M2.
            Assert.Equal(new[] { "ACCT_M1", "ACCT_M2" }, Column(groups, "MANID"));
            // ACCT_M2 counts 2 items although it has three rows. The row with "x" and "?" is left
            // out of the count.
            Assert.Equal(new[] { "2", "2" }, Column(groups, "ITEMS"));
            // BALANCE is Y when debits equal credits: 100 against 100 for M1 gives Y, and 80
            // against 30 for M2 gives N.
            Assert.Equal(new[] { "Y", "N" }, Column(groups, "BALANCE"));
            Assert.Equal(new[] { "2026-01-05", "2026-01-06" }, Column(groups, "BATCHDATE"));

            // Raising ACCT_4's credit to 80 balances M2 at 80 against 80. Deleting ACCT_1 leaves
            // M1 with one row of 0 debit and 100 credit.
            AcctManDataService.update(Root("AcctManData", F("ID", "ACCT_4", "CREDITAMOUNT", "80")));
            AcctManDataService.Delete(Root("AcctManData", F("ID", "ACCT_1")));
            groups = AcctManDataService.SearchByFilter(filter);
            // After those two changes, M1 has 1 item and M2 still has 2. The balance flags swap to
            // N for M1 and Y for M2.
            Assert.Equal(new[] { "1", "2" }, Column(groups, "ITEMS"));
            Assert.Equal(new[] { "N", "Y" }, Column(groups, "BALANCE"));

            // Checked and Execute are only checked for the success code, not for any effect on the
            // rows.
            Assert.Equal("0000", Code(AcctManDataService.Checked(filter)));
            Assert.Equal("0000", Code(AcctManDataService.Execute()));
        }

        [Fact]
        public void PostingsAndAccountingBatchesRoundTrip()
        {
            // Two postings on ACCT_P1 form a debit/credit pair of 100.5 for deal 11. ACCT_P2 gets
            // a single EUR debit, which the account condition must exclude.
            Put("galvefen/services/IPosting?wsdl", "IPostingService", "insert", Root("Posting",
                F("ID", "1101", "DEALID", "11", "ACCTNUM", "ACCT_P1", "DIRECTION", "D", "ACCTAMOUNT", "100.5", "CCY", "USD"),
                F("ID", "1102", "DEALID", "11", "ACCTNUM", "ACCT_P1", "DIRECTION", "C", "ACCTAMOUNT", "100.5", "CCY", "USD"),
                F("ID", "1103", "DEALID", "12", "ACCTNUM", "ACCT_P2", "DIRECTION", "D", "ACCTAMOUNT", "7", "CCY", "EUR")));
            // This typed Condition, with a table name and an AcctNum equality, is the filter shape
            // SelectCount and SelectPage take, in place of the XML criteria used elsewhere.
            Condition condition = new Condition { TableName = "Posting" };
            condition.AndCondition("AcctNum", "ACCT_P1", ConditionOperator.Equal);
            // SelectCount returns the count under the "COUNT" key of its body.
            Assert.Equal(2, PostingServer.SelectCount(condition).Body["COUNT"]);
            List<Posting> page = PostingServer.SelectPage(condition).Body;
            Assert.Equal(new[] { "D", "C" }, page.Select(p => p.Direction));
            // The amounts come back as decimal? values parsed from the stored "100.5" text.
            Assert.Equal(new decimal?[] { 100.5m, 100.5m }, page.Select(p => p.AcctAmount));
            // SearchBlotter takes no filter and returns all three account numbers.
            Assert.Equal(new[] { "ACCT_P1", "ACCT_P1", "ACCT_P2" }, Mine(PostingServer.SearchBlotter(), "ACCTNUM"));

            Put("galvefen/services/IPostingReport?wsdl", "IPostingReportService", "insert", Root("PostingReport", F("FOLDER", "ACCT_FX", "AMOUNT", "1"), F("FOLDER", "ACCT_FX", "AMOUNT", "2")));
            // PostingReport.Select takes an XML query whose folderSC element names the folder.
            // Both rows in ACCT_FX match.
            Assert.Equal(new[] { "ACCT_FX", "ACCT_FX" }, Mine(PostingReport.Select("<query><folderSC>ACCT_FX</folderSC></query>"), "FOLDER"));

            Put("galvefen/services/IAcctBatch?wsdl", "IAcctBatchService", "insert", Root("AcctBatch", F("SHORTNAME", "ACCT_AB1", "STATUS", "N"), F("SHORTNAME", "ACCT_AB2", "STATUS", "N")));
            AcctBatchServer.Update(Root("AcctBatch", F("SHORTNAME", "ACCT_AB2", "STATUS", "Y")));
            // Select is called once for each key. ACCT_AB2 shows the update to Y, and ACCT_AB1
            // keeps N.
            Assert.Equal(new[] { "N", "Y" }, new[] { "ACCT_AB1", "ACCT_AB2" }.Select(k => Field(AcctBatchServer.Select(), "SHORTNAME", k, "STATUS")));

            Put("galvefen/services/IManualBatch?wsdl", "IManualBatchService", "insert", Root("ManualBatch", F("SHORTNAME", "ACCT_MB1", "STATUS", "N"), F("SHORTNAME", "ACCT_MB2", "STATUS", "N")));
            ManaulBatchServer.Update(Root("ManualBatch", F("SHORTNAME", "ACCT_MB1", "STATUS", "Y")));
            // The manual batch update is checked the same way, on ACCT_MB1 only.
            Assert.Equal("Y", Field(ManaulBatchServer.Select(), "SHORTNAME", "ACCT_MB1", "STATUS"));

            // The two service-batch rows sit at different locations, HQ and ACCT_LDN. That lets
            // Select("HQ") show that it filters by location.
            Put("galvefen/services/IManualServiceBatch?wsdl", "IManualServiceBatchService", "insert", Root("ManualServiceBatch", F("SHORTNAME", "ACCT_MS1", "LOCATION", "HQ", "STATUS", "N"), F("SHORTNAME", "ACCT_MS2", "LOCATION", "ACCT_LDN", "STATUS", "N")));
            ManaulServiceBatchServer.Update(Root("ManualServiceBatch", F("SHORTNAME", "ACCT_MS1", "STATUS", "Y")));
            GALVEFENFeedMessage hq = ManaulServiceBatchServer.Select("HQ");
            Assert.Equal(new[] { "ACCT_MS1" }, Mine(hq, "SHORTNAME"));
            Assert.Equal("Y", Field(hq, "SHORTNAME", "ACCT_MS1", "STATUS"));

            Put("galvefen/services/IAcctcutoffdateService?wsdl", "IAcctcutoffdateService", "insert", Root("Acctcutoffdate", F("SHORTNAME", "ACCT_CUT", "CUTOFFDATE", "2026-01-05")));
            // The cut-off date is stored through the cut-off-date service and read back through
            // NewAcctBatchServer.
            Assert.Equal("2026-01-05", Field(NewAcctBatchServer.Select(), "SHORTNAME", "ACCT_CUT", "CUTOFFDATE"));
        }

        [Fact]
        public void StpEventsAndLogsPageByTheirCriteria()
        {
            // Every log and event search below uses this criteria for deal ACCT_D1. Each seeded
            // set also has a row for ACCT_D2 or a second D1 row to test the filter.
            string deal = Criteria(F("DEALID", "ACCT_D1"));
            Put("galvefen/services/ICashLog?wsdl", "ICashLogService", "insertCashLog", Root("CashLog", F("ID", "ACCT_CL1", "DEALID", "ACCT_D1"), F("ID", "ACCT_CL2", "DEALID", "ACCT_D1"), F("ID", "ACCT_CL3", "DEALID", "ACCT_D2")));
            // The total comes back as a single row whose COUNT column holds the number as text:
            // two of the three cash logs belong to ACCT_D1.
            Assert.Equal(new[] { "2" }, Column(CashLogServer.SearchCashLogTotal(deal), "COUNT"));
            // The page call with arguments "1" and "20" returns both ACCT_D1 cash logs.
            Assert.Equal(new[] { "ACCT_CL1", "ACCT_CL2" }, Mine(CashLogServer.SearchCashLogByPage(deal, "1", "20"), "ID"));

            Put("galvefen/services/IEntityEnvLog?wsdl", "IEntityEnvLogService", "insertExpectedFlowLog", Root("ExpectedFlowLog", F("ID", "ACCT_EF1", "DEALID", "ACCT_D1"), F("ID", "ACCT_EF2", "DEALID", "ACCT_D2")));
            // Only one of the two expected-flow rows belongs to ACCT_D1.
            Assert.Equal(new[] { "1" }, Column(ExpectedFlowLogServer.SearchLogTotal(deal), "COUNT"));
            Assert.Equal(new[] { "ACCT_EF1" }, Mine(ExpectedFlowLogServer.searchExpectedFlowLogByPage(deal, "1", "20"), "ID"));

            Put("galvefen/services/IEvent?wsdl", "IEventService", "insertEventLog", Root("EventLog", F("ID", "ACCT_EL1", "DEALID", "ACCT_D1"), F("ID", "ACCT_EL2", "DEALID", "ACCT_D1")));
            Assert.Equal(new[] { "2" }, Column(EventServer.SearchEventLogTotal(deal), "COUNT"));
            Assert.Equal(new[] { "ACCT_EL1", "ACCT_EL2" }, Mine(EventServer.SearchEventLogByPage(deal, "1", "20"), "ID"));

            Put("galvefen/services/IEvent?wsdl", "IEventService", "insertTradeEvent", Root("TradeEvent", F("ID", "ACCT_TE1", "DEALID", "ACCT_D1"), F("ID", "ACCT_TE2", "DEALID", "ACCT_D2")));
            // The trade-event blotter applies the same deal criteria, so ACCT_TE2 on ACCT_D2 is
            // dropped.
            Assert.Equal(new[] { "ACCT_TE1" }, Mine(EventServer.SelectTradeEventBlotter(deal), "ID"));

            Put("galvefen/services/IEvent?wsdl", "IEventService", "insert", Root("Event", F("ID", "ACCT_E1", "DEALID", "ACCT_D1"), F("ID", "ACCT_E2", "DEALID", "ACCT_D1"), F("ID", "ACCT_E3", "DEALID", "ACCT_D2")));
            // A typed Condition on the Event table selects the two ACCT_D1 events and leaves
            // ACCT_E3 out.
            Condition condition = new Condition { TableName = "Event" };
            condition.AndCondition("DealId", "ACCT_D1", ConditionOperator.Equal);
            GalvefenMsg<List<Event>> events = EventServer.Select(condition);
            Assert.Equal("0000", events.Header.Code);
            Assert.Equal(2, events.Body.Count);
            // The selected events are written back unchanged through UpdateBatch, and only the
            // header code is checked.
            Assert.Equal("0000", EventServer.UpdateBatch(events.Body).Header.Code);
        }

        [Fact]
        public void ClientCarryForwardAndSettlementRunTheirProcedures()
        {
            // The test expects the procedure result to echo its inputs as columns: the first
            // argument as IN0 and the second as IN1.
            GALVEFENFeedMessage run = ClientCarryForwardServer.InvokeProcedure("2026-01-05", "ACCT_CLIENT");
            Assert.Equal("0000", Code(run));
            Assert.Equal(new[] { "2026-01-05" }, Column(run, "IN0"));
            // Settlement is checked through its second argument, the client, in column IN1.
            Assert.Equal(new[] { "ACCT_CLIENT" }, Column(ClientSettlementServer.InvokeProcedure("2026-01-05", "ACCT_CLIENT"), "IN1"));

            Put("/galvefen/services/IClientCarrayForward?wsdl", "IClientCarrayForwardService", "insert", Root("ClientCarrayForward", F("CLIENT", "ACCT_C1", "CCY", "USD", "BALANCE", "10"), F("CLIENT", "ACCT_C2", "CCY", "EUR", "BALANCE", "20")));
            Assert.Equal(new[] { "ACCT_C1", "ACCT_C2" }, Mine(ClientCarryForwardServer.Select(), "CLIENT"));
            // The rate rows carry no client column, yet SelectRate("ACCT_C1") is expected to
            // return both products' rates.
            Put("/galvefen/services/IClientCarrayForward?wsdl", "IClientCarrayForwardService", "insertRate", Root("Rate", F("PRODUCT", "ACCT_FUT", "RATE", "0.1"), F("PRODUCT", "ACCT_OPT", "RATE", "0.2")));
            GALVEFENFeedMessage rates = ClientCarryForwardServer.SelectRate("ACCT_C1");
            // Each product is looked up by its PRODUCT key: ACCT_FUT gives 0.1 and ACCT_OPT gives
            // 0.2.
            Assert.Equal(new[] { "0.1", "0.2" }, new[] { "ACCT_FUT", "ACCT_OPT" }.Select(p => Field(rates, "PRODUCT", p, "RATE")));
        }

        [Fact]
        public void NettingSchemasRoundTrip()
        {
            // Two schemas are stored through the wrapper. SelectByShortName must return only the
            // one requested.
            NettingSchemaServer.Insert(Root("NettingSchema", F("SHORTNAME", "ACCT_NS1", "CCY", "USD"), F("SHORTNAME", "ACCT_NS2", "CCY", "EUR")));
            Assert.Equal(new[] { "ACCT_NS1" }, Mine(NettingSchemaServer.SelectByShortName("ACCT_NS1"), "SHORTNAME"));
            NettingSchemaServer.Update(Root("NettingSchema", F("SHORTNAME", "ACCT_NS1", "CCY", "CNY")));
            // After ACCT_NS1's currency is changed to CNY and ACCT_NS2 is deleted, SelectAll shows
            // one row with the new currency.
            NettingSchemaServer.Delete(Root("NettingSchema", F("SHORTNAME", "ACCT_NS2")));
            GALVEFENFeedMessage all = NettingSchemaServer.SelectAll();
            Assert.Equal(new[] { "ACCT_NS1" }, Mine(all, "SHORTNAME"));
            Assert.Equal("CNY", Field(all, "SHORTNAME", "ACCT_NS1", "CCY"));

            // Manual netting rows are stored through the netting service's own insert and read
            // through the schema wrapper's Manual_Net.
            Put("/galvefen/services/INet?wsdl", "INetService", "insertManualNet", Root("ManualNet", F("NO", "ACCT_N1", "MANUAL", "N"), F("NO", "ACCT_N2", "MANUAL", "N")));
            Assert.Equal(new[] { "ACCT_N1", "ACCT_N2" }, Mine(NettingSchemaServer.Manual_Net(), "NO"));

            NettingSchemaSetServer.Insert(Root("NettingSchemaSet", F("SHORTNAME", "ACCT_SET1", "MARKET", "CFETS"), F("SHORTNAME", "ACCT_SET2", "MARKET", "OTC")));
            // Sets are read through both Search and Select: the first before the delete, the
            // second after it.
            Assert.Equal(new[] { "ACCT_SET1", "ACCT_SET2" }, Mine(NettingSchemaSetServer.Search(), "SHORTNAME"));
            NettingSchemaSetServer.Delete(Root("NettingSchemaSet", F("SHORTNAME", "ACCT_SET1")));
            Assert.Equal(new[] { "ACCT_SET2" }, Mine(NettingSchemaSetServer.Select(), "SHORTNAME"));
        }

        // Both settlement reports call the same operation
        [Fact]
        public void LimitReportsReadTheirReassessments()
        {
            const string url = "/galvefen/services/ILimitReassessment?wsdl";
            // Credit and settlement reassessments are stored for the same counterparties with
            // different limits, 100/200 against 5/6. A read that returned the wrong kind would
            // show the other numbers.
            Put(url, "ILimitReassessmentService", "insertCreditLimitReassesment", Root("CreditLimitReassesment", F("CPTY", "ACCT_CP1", "LIMIT", "100"), F("CPTY", "ACCT_CP2", "LIMIT", "200")));
            Put(url, "ILimitReassessmentService", "insertSettlementLimitReassesment", Root("SettlementLimitReassesment", F("CPTY", "ACCT_CP1", "LIMIT", "5"), F("CPTY", "ACCT_CP2", "LIMIT", "6")));
            Assert.Equal(new[] { "100", "200" }, new[] { "ACCT_CP1", "ACCT_CP2" }.Select(c => Field(ReportLimitServer.GetCreditLimit(), "CPTY", c, "LIMIT")));
            // The credit-limit report service must list the same counterparties as
            // ReportLimitServer.GetCreditLimit.
            Assert.Equal(Mine(ReportLimitServer.GetCreditLimit(), "CPTY"), Mine(ReportCreditLimitService.GetCreditLimit(), "CPTY"));
            Assert.Equal(new[] { "5", "6" }, new[] { "ACCT_CP1", "ACCT_CP2" }.Select(c => Field(ReportLimitServer.GetSettlementLimit(), "CPTY", c, "LIMIT")));
            Assert.Equal(Mine(ReportLimitServer.GetSettlementLimit(), "CPTY"), Mine(ReportSettlementLimitService.GetSettlemnetLimit(), "CPTY"));

            Put("/galvefen/services/ICreditLimitReport?wsdl", "ICreditLimitReportService", "insertCreditLimit", Root("CreditLimit", F("CPTY", "ACCT_CP1", "COLLATERAL", "50"), F("CPTY", "ACCT_CP2", "COLLATERAL", "60")));
            // ACCT_CP1 gets two detail deals and ACCT_CP2 gets one, so each detail call is shown
            // to filter by its counterparty argument.
            Put("/galvefen/services/ICreditLimitReport?wsdl", "ICreditLimitReportService", "insertCreditLimitDetail", Root("CreditLimitDetail", F("CPTY", "ACCT_CP1", "DEALID", "1"), F("CPTY", "ACCT_CP1", "DEALID", "2"), F("CPTY", "ACCT_CP2", "DEALID", "3")));
            Assert.Equal(new[] { "50" }, Column(ReportCollateralLimitService.GetCollateralLimit("ACCT_CP1"), "COLLATERAL"));
            Assert.Equal(new[] { "1", "2" }, Column(ReportCollateralLimitService.GetCollateralLimitDetail("ACCT_CP1"), "DEALID"));
            Assert.Equal(new[] { "3" }, Column(ReportCollateralLimitService.GetCollateralLimitDetail1("ACCT_CP2"), "DEALID"));
        }

        [Fact]
        public void FuturesStatementsReadHeadersDataAndSums()
        {
            // Headers and data both go through the client-funds service. Each Mine call narrows to
            // "ACCT_FUT" so that other prefixed headers are ignored.
            const string url = "galvefen/services/IClientFundsAccessRP?wsdl";
            Put(url, "IClientFundsAccessRPService", "insertHeader", Root("Header", F("COLUMNNAME", "ACCT_FUT_CLIENT", "CAPTION", "Client"), F("COLUMNNAME", "ACCT_FUT_FEE", "CAPTION", "Fee")));
            Put(url, "IClientFundsAccessRPService", "insertData", Root("Data", F("COLUMN1", "ACCT_FUT_C1", "COLUMN2", "12.5"), F("COLUMN1", "ACCT_FUT_C2", "COLUMN2", "3")));
            Assert.Equal(new[] { "ACCT_FUT_CLIENT", "ACCT_FUT_FEE" }, Mine(ReportFutures.ClientFundsAccessGetHeader("2026-01-05"), "COLUMNNAME", "ACCT_FUT"));
            Assert.Equal(new[] { "ACCT_FUT_C1", "ACCT_FUT_C2" }, Mine(ReportFutures.ClientFundsAccessGetData("2026-01-05"), "COLUMN1", "ACCT_FUT"));
            // The profit-and-loss header is expected to contain the same rows that were stored
            // through the client-funds header insert.
            Assert.Equal(new[] { "ACCT_FUT_CLIENT", "ACCT_FUT_FEE" }, Mine(ReportFutures.ProfitAndLossGetHeader(), "COLUMNNAME", "ACCT_FUT"));

            Put("galvefen/services/IDailyStatementRP?wsdl", "IDailyStatementRPService", "insertFund", Root("Fund", F("CLIENT", "ACCT_C1", "BALANCE", "10"), F("CLIENT", "ACCT_C2", "BALANCE", "20")));
            // The client argument does not narrow the result: both ACCT_C1 and ACCT_C2 come back
            // although only ACCT_C1 is passed.
            Assert.Equal(new[] { "ACCT_C1", "ACCT_C2" }, Mine(ReportFutures.DailyStatementGetFund("ACCT_C1", "2026-01-05"), "CLIENT"));
            Put("galvefen/services/IFuturesHoldPositionRP?wsdl", "IFuturesHoldPositionRPService", "insertSumDataMonthly", Root("SumDataMonthly", F("CLIENT", "ACCT_C1", "LOTS", "4"), F("CLIENT", "ACCT_C2", "LOTS", "5")));
            // The monthly hold-position sum is read once per client. Each call passes ACCT_C1 and
            // the month, and both clients' lot counts must be present.
            Assert.Equal(new[] { "4", "5" }, new[] { "ACCT_C1", "ACCT_C2" }.Select(c => Field(ReportFutures.MontlyStatementGetFuturesSumHoldPos("ACCT_C1", "2026-01"), "CLIENT", c, "LOTS")));
            Put("galvefen/services/ICheckBillMonthlyRP?wsdl", "ICheckBillMonthlyRPService", "insertBalanceData", Root("BalanceData", F("CLIENT", "ACCT_C1", "BALANCE", "7"), F("CLIENT", "ACCT_C2", "BALANCE", "8")));
            Assert.Equal(new[] { "ACCT_C1", "ACCT_C2" }, Mine(ReportFutures.MontlyStatementGetBalance("ACCT_C1", "2026-01"), "CLIENT"));
        }

        [Fact]
        public void SafeAndCustomerStatisticsReportsReadTheirRows()
        {
            Put("/galvefen/services/IBatchService?wsdl", "IBatchServiceService", "Insert", Root("BatchService", F("SHORTNAME", "ACCT_BATCH1", "STATUS", "N"), F("SHORTNAME", "ACCT_BATCH2", "STATUS", "N")));
            // Update takes an array of short names; only its result code is checked.
            Assert.Equal("0000", Code(BatchService.Update(new[] { "ACCT_BATCH2" })));
            // Select returns both batches whatever their status. The argument is a one-element
            // array.
            Assert.Equal(new[] { "ACCT_BATCH1", "ACCT_BATCH2" }, Mine(BatchService.Select(new[] { "2026-01-05" }), "SHORTNAME"));

            Put("/galvefen/services/IFWDStatisticsReport?wsdl", "IFWDStatisticsReportServiceService", "insert", Root("FWDStatisticsReportService", F("ID", "ACCT_FWD1"), F("ID", "ACCT_FWD2")));
            Assert.Equal(new[] { "ACCT_FWD1", "ACCT_FWD2" }, Mine(FWDStatisticsBatchService.GetFWDStatisticsByDate(new[] { "2026-01-05" }), "ID"));
            Put("/galvefen/services/IFWDUndueStatisticsReport?wsdl", "IFWDUndueStatisticsReportServiceService", "insert", Root("FWDUndueStatisticsReportService", F("ID", "ACCT_UND1"), F("ID", "ACCT_UND2")));
            Assert.Equal(new[] { "ACCT_UND1", "ACCT_UND2" }, Mine(FWDUndueStatisticsBatchService.GetFWDUndueStatisticsByDate(new[] { "2026-01-05" }), "ID"));
            Put("/galvefen/services/IPositionDailyReport?wsdl", "IPositionDailyReportService", "insert", Root("PositionDailyReport", F("ID", "ACCT_POS1"), F("ID", "ACCT_POS2")));
            // Each statistics report takes a one-element array and is expected to return both rows
            // stored for it.
            Assert.Equal(new[] { "ACCT_POS1", "ACCT_POS2" }, Mine(PositionDailyReportService.GetPositionDailyByDate(new[] { "2026-01-05" }), "ID"));

            Put("/galvefen/services/ICustFwdStatisticsService?wsdl", "ICustFwdStatisticsService", "insert", Root("CustFwdStatistics", F("ID", "ACCT_CF1"), F("ID", "ACCT_CF2")));
            // The argument array starts with "FWD", and the swap call below starts with "SWAP".
            // The result is a typed message rather than a feed message.
            GalvefenMsg<List<CustFwdStatistics>> fwd = CustBrachReportService.GetCustFWDStatisticsByDate(new[] { "FWD", "2026-01-05" });
            Assert.Equal("0000", fwd.Header.Code);
            // Body.Count is not filtered by prefix, so this count, and the swap count of 3, hold
            // only when no other rows of that kind exist.
            Assert.Equal(2, fwd.Body.Count);
            Put("/galvefen/services/ICustSwapStatisticsService?wsdl", "ICustSwapStatisticsService", "insert", Root("CustSwapStatistics", F("ID", "ACCT_CS1"), F("ID", "ACCT_CS2"), F("ID", "ACCT_CS3")));
            Assert.Equal(3, CustBrachReportService.GetCustSwapStatisticsByDate(new[] { "SWAP", "2026-01-05" }).Body.Count);
        }

        [Fact]
        public void OtherReportsReadTheirRows()
        {
            Put("/galvefen/services/IContributionService?wsdl", "IContributionService", "insert", Root("Contribution", F("CUSTOMER", "ACCT_CU1", "PROFIT", "1"), F("CUSTOMER", "ACCT_CU2", "PROFIT", "2")));
            // The contribution report takes a two-element array, and both stored customers are
            // expected back.
            Assert.Equal(new[] { "ACCT_CU1", "ACCT_CU2" }, Mine(ContributionReportService.GetCustomerProfitContribution(new[] { "2026-01-01", "2026-01-31" }), "CUSTOMER"));
            Put("galvefen/services/IFxmsReport?wsdl", "IFxmsReportService", "insertReport", Root("Report", F("DEALID", "ACCT_FX1"), F("DEALID", "ACCT_FX2")));
            Assert.Equal(new[] { "ACCT_FX1", "ACCT_FX2" }, Mine(FxmsReportServer.SelectReport("2026-01-05"), "DEALID"));

            const string fee = "galvefen/services/IFeeListReport?wsdl";
            // Fee headers and data use the same header/data pattern as the futures reports and are
            // narrowed with the "ACCT_FEE" prefix.
            Put(fee, "IFeeListReportService", "insertHeader", Root("Header", F("COLUMNNAME", "ACCT_FEE_CCY"), F("COLUMNNAME", "ACCT_FEE_AMOUNT")));
            Put(fee, "IFeeListReportService", "insertData", Root("Data", F("COLUMN1", "ACCT_FEE_USD", "COLUMN2", "5"), F("COLUMN1", "ACCT_FEE_EUR", "COLUMN2", "6")));
            Assert.Equal(new[] { "ACCT_FEE_CCY", "ACCT_FEE_AMOUNT" }, Mine(FeeListServer.GetFeeHeader("2026-01-05"), "COLUMNNAME", "ACCT_FEE"));
            Assert.Equal(new[] { "ACCT_FEE_USD", "ACCT_FEE_EUR" }, Mine(FeeListServer.GetFeeData("2026-01-05"), "COLUMN1", "ACCT_FEE"));

            const string ptrade = "galvefen/services/IPTradeReport?wsdl";
            // Taker accounts, deal details and balances are stored separately. Each of the three
            // reads is checked against its own rows.
            Put(ptrade, "IPTradeReportService", "insertTakerAccount", Root("TakerAccount", F("TAKER", "ACCT_TK1"), F("TAKER", "ACCT_TK2")));
            Put(ptrade, "IPTradeReportService", "insertDealDetail", Root("DealDetail", F("TAKER", "ACCT_TK1", "DEALID", "1"), F("TAKER", "ACCT_TK2", "DEALID", "2")));
            Put(ptrade, "IPTradeReportService", "insertDealBalance", Root("DealBalance", F("TAKER", "ACCT_TK1", "BALANCE", "9")));
            Assert.Equal(new[] { "ACCT_TK1", "ACCT_TK2" }, Mine(PTradeReportServer.GetTakerAccount(), "TAKER"));
            Assert.Equal(new[] { "ACCT_TK1", "ACCT_TK2" }, Mine(PTradeReportServer.GetDealDetail("2026-01-05"), "TAKER"));
            // Only ACCT_TK1 has a balance row, so only its value is read.
            Assert.Equal("9", Field(PTradeReportServer.GetDealBalance("2026-01-05"), "TAKER", "ACCT_TK1", "BALANCE"));

            // The test expects InvokeProduce to echo its first argument as IN0, as the procedure
            // calls above do.
            GALVEFENFeedMessage produced = SendReportServer.InvokeProduce("ACCT_DAILY", "2026-01-05");
            Assert.Equal("0000", Code(produced));
            Assert.Equal(new[] { "ACCT_DAILY" }, Column(produced, "IN0"));
        }

        [Fact]
        public void NewsBlotterJoinsCallerCriteriaWithUserFilter()
        {
            // Three news items differ in category and location: N1 is MKT at HQ, N2 is OPS at HQ
            // and N3 is MKT at ACCT_LDN. Each blotter query can then drop a different one.
            NewsCaptureService.Insert(Root("News",
                F("NEWSID", "ACCT_N1", "TITLE", "Rates", "CATEGORY", "ACCT_MKT", "LOCATION", "HQ"),
                F("NEWSID", "ACCT_N2", "TITLE", "Holiday", "CATEGORY", "ACCT_OPS", "LOCATION", "HQ"),
                F("NEWSID", "ACCT_N3", "TITLE", "Branch rates", "CATEGORY", "ACCT_MKT", "LOCATION", "ACCT_LDN")));
            Assert.Equal(new[] { "ACCT_N1", "ACCT_N2", "ACCT_N3" }, Mine(NewsCaptureService.Select(), "NEWSID"));
            Assert.Equal(new[] { "ACCT_N2" }, Mine(NewsCaptureService.SelectByNewsID("ACCT_N2"), "NEWSID"));

            // caller's market news, and the user's filter (seed: LOCATION HQ) drops the branch's item
            Assert.Equal(new[] { "ACCT_N1" }, Mine(NewsCaptureService.SelectNewsBlotter(Criteria(F("CATEGORY", "ACCT_MKT"))), "NEWSID"));
            // Without caller criteria only the user's location filter applies. It keeps both HQ
            // items and drops N3.
            Assert.Equal(new[] { "ACCT_N1", "ACCT_N2" }, Mine(NewsCaptureService.SelectNewsBlotter(), "NEWSID"));

            // Moving N2 into ACCT_MKT and deleting N1 makes N2 the only HQ market item. The last
            // query checks exactly that.
            NewsCaptureService.Update(Root("News", F("NEWSID", "ACCT_N2", "CATEGORY", "ACCT_MKT")));
            NewsCaptureService.Delete(Root("News", F("NEWSID", "ACCT_N1")));
            Assert.Equal(new[] { "ACCT_N2" }, Mine(NewsCaptureService.SelectNewsBlotter(Criteria(F("CATEGORY", "ACCT_MKT"))), "NEWSID"));
        }

        [Fact]
        public void GroupLinkageMapsFillOnLookupMiss()
        {
            // Five symbol rows are stored. ACCT_XW1 holds two pairs, EURUSD is held by two units,
            // and ACCT_LE1 holds USDJPY. The last row is at location ACCT_ZZ, so it can be shown
            // not to be loaded.
            PutJson("/galvefen/services/IHrAtsgroupSymbolService?wsdl", "IHrAtsgroupSymbolService", "insert", new List<HrAtsgroupSymbol>
            {
                new HrAtsgroupSymbol { AtsgroupShortname = "ACCT_XW1", Symbol = "USDCNY", Location = "HQ" },
                new HrAtsgroupSymbol { AtsgroupShortname = "ACCT_XW1", Symbol = "EURUSD", Location = "HQ" },
                new HrAtsgroupSymbol { AtsgroupShortname = "ACCT_XW2", Symbol = "EURUSD", Location = "HQ" },
                new HrAtsgroupSymbol { AtsgroupShortname = "ACCT_LE1", Symbol = "USDJPY", Location = "HQ" },
                new HrAtsgroupSymbol { AtsgroupShortname = "ACCT_XW2", Symbol = "ACCTPAIR", Location = "ACCT_ZZ" }
            });
            // Two groups are stored. Lines below link them to units through Tag2.
            PutJson("/galvefen/services/IHrCustomerExtendService?wsdl", "IHrCustomerExtendService", "insertHrGroupManage", new List<HrGroupManage>
            {
                new HrGroupManage { HrGroupName = "ACCT_G1" }, new HrGroupManage { HrGroupName = "ACCT_G2" }
            });
            // The Custrole values decide which lookups a customer appears in: Xiaowei for the two
            // units and Indlegal for ACCT_LE1.
            PutJson("/galvefen/services/IHrCustomerRelationshipService?wsdl", "IHrCustomerRelationshipService", "insertEntrustname", new List<CustomerExtend>
            {
                new CustomerExtend { Shortname = "ACCT_XW1", Name = "ACCT 小微一", Custrole = "Xiaowei" },
                new CustomerExtend { Shortname = "ACCT_XW2", Name = "ACCT 小微二", Custrole = "Xiaowei" },
                new CustomerExtend { Shortname = "ACCT_LE1", Name = "ACCT 法人一", Custrole = "Indlegal" }
            });
            // Tag2 links ACCT_XW1 to ACCT_G1 and ACCT_XW2 to ACCT_G2. ACCT_LE1 gets no group,
            // which the "G" checks below depend on.
            PutJson("/galvefen/services/IHrCustomerExtendService?wsdl", "IHrCustomerExtendService", "insert", new List<HrCustomerExtend>
            {
                new HrCustomerExtend { Shortname = "ACCT_XW1", Tag2 = "ACCT_G1" }, new HrCustomerExtend { Shortname = "ACCT_XW2", Tag2 = "ACCT_G2" }
            });

            // The static maps are filled on the first lookup that misses, so these reads see the
            // rows stored above.
            Assert.Equal(new[] { "USDCNY", "EURUSD" }, groupXiaoweiLinkage.getPairofXiaoweiorIndlegal("ACCT_XW1"));
            Assert.Equal(new[] { "ACCT_XW1", "ACCT_XW2" }, groupXiaoweiLinkage.getXiaoweiofPair("EURUSD"));
            // Dicbshortname maps a name to a short name, and Dicbname maps the other way.
            Assert.Equal("ACCT_XW2", groupXiaoweiLinkage.Dicbshortname("ACCT 小微二"));
            Assert.Equal("ACCT 法人一", groupXiaoweiLinkage.Dicbname("ACCT_LE1"));
            Assert.Contains("ACCT 法人一", groupXiaoweiLinkage.Indlegal);
            Assert.Equal("ACCT_G1", groupXiaoweiLinkage.getGroupforXiaowei("ACCT_XW1"));
            Assert.Equal(new[] { "ACCT_XW2" }, groupXiaoweiLinkage.getXiaoweiofGroup("ACCT_G2"));
            // The group list is read through the class's own _groupStr argument and narrowed to
            // this test's groups.
            Assert.Equal(new[] { "ACCT_G1", "ACCT_G2" }, groupXiaoweiLinkage.getGroupOrXiaoweisData(groupXiaoweiLinkage._groupStr).Where(g => g.StartsWith("ACCT_")));
            // The instance method must give the same groups for EURUSD as the static lookups.
            Assert.Equal(new[] { "ACCT_G1", "ACCT_G2" }, new groupXiaoweiLinkage().getXiaoweiData("EURUSD", "G"));

            // "G": the units of the pair that belong to a group; a unit without a group is left out
            List<CheckedListBoxItem> checkedUnits = groupXiaoweiLinkage.getXiaoweiDataChecked("EURUSD", "G");
            // Item values are the units' short names.
            Assert.Equal(new object[] { "ACCT_XW1", "ACCT_XW2" }, checkedUnits.Select(i => i.Value));
            // USDJPY is held only by ACCT_LE1, which has no group, so "G" returns no items for it.
            Assert.Empty(groupXiaoweiLinkage.getXiaoweiDataChecked("USDJPY", "G"));
            // With "X", the Indlegal unit comes back with its name as the item's Description.
            Assert.Equal(new[] { "ACCT 法人一" }, groupXiaoweiLinkage.getXiaoweiDataChecked("USDJPY", "X").Select(i => i.Description));
            Assert.Equal(new[] { "ACCT_LE1" }, new groupXiaoweiLinkage().getIndlegalofPair("USDJPY"));

            // symbol rows of another location are not loaded
            Assert.Null(groupXiaoweiLinkage.getPairofXiaoweiorIndlegal("ACCT_XW2")?.FirstOrDefault(p => p == "ACCTPAIR"));
            // For a pair found only at another location, the lookup returns null rather than an
            // empty list.
            Assert.Null(groupXiaoweiLinkage.getXiaoweiofPair("ACCTPAIR"));
        }

        /// <summary>
        /// The JSON counterpart of Put. It serializes the object list with MsgHelper.Serializer,
        /// calls the typed service operation and checks the reply header. It is used for the
        /// group-linkage tables, whose inserts take lists of objects instead of XML.
        /// </summary>
        private static void PutJson<T>(string url, string className, string method, List<T> rows)
        {
            GalvefenMsg<List<T>> reply = ServersHelper.GetResultMSG<List<T>>(url, className, method, MsgHelper.Serializer(rows));
            Assert.Equal("0000", reply.Header.Code);
        }
    }
}
