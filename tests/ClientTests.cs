/*
 * Integration tests, run in the shared "session" collection, that check the client-side
 * static-data caches and helpers against a live server session. Cache tests change rows through
 * the *Server insert, update and delete calls and then poll DBCacheManager with Session.WaitFor
 * until the change shows, because the cache catches up after the call has returned rather than
 * within it. The other tests call DataFilterManger, DataHelper, AuthoriseChecker, LoadManager and
 * xmlSpecialCharacterHelper directly and compare them with seeded data. Tests that alter shared
 * state restore it in finally blocks so later tests in the collection see the seeded data again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Threading;
using Brivalin.Common;
using Brivalin.Plugin.Quariro.DealCapture.Utils;
using Brivalin.Quariro.Utils.Handlers;
using Brivalin.Quariro.Utils.Managers;
using Brivalin.Quariro.Utils.Managers.Implements.DBCache;
using Brivalin.Quariro.Utils.Managers.Interfaces;
using Brivalin.Quariro.Utils.UI.Base;
using Brivalin.Quariro.Utils.UI.Inputbox;
using Galvefen.Message;
using Galvefen.Quariro.DataManager.StaticData.Brokers;
using Galvefen.Quariro.DataManager.StaticData.Currency;
using Galvefen.Quariro.DataManager.StaticData.Customer;
using Galvefen.Quariro.DataManager.StaticData.Folder;
using Galvefen.Quariro.DataManager.StaticData.Pair;
using Xunit;
using static Galvefen.Tests.Feed;

namespace Galvefen.Tests
{
    /// <summary>
    /// The static-data caches following server changes, user data filters, the short/full-name
    /// tables, authorisation, load handlers and the XML escaping helper.
    /// </summary>
    [Collection("session")]
    public class ClientTests
    {
        /// <summary>
        /// The Session parameter only makes xUnit build the shared collection fixture before these
        /// tests run; nothing is kept from it.
        /// </summary>
        public ClientTests(Session session)
        {
        }

        /// <summary>
        /// Reads the whole cached table on every call, so a WaitFor lambda that calls this sees a
        /// fresh list on each poll.
        /// </summary>
        private static List<string> Cached(CacheTables table)
        {
            return Column(DBCacheManager.Instance.GetCacheDate(table), "SHORTNAME");
        }

        /// <summary>A field of the cached row with that short name, or null.</summary>
        private static string CachedField(CacheTables table, string shortName, string field)
        {
            // If several cached rows share the short name, the first one's value is returned; no
            // match gives null, so a WaitFor comparison against a string stays false until the row
            // arrives.
            List<string> values = Column(DBCacheManager.Instance.GetCacheDate(table, "SHORTNAME = '" + shortName + "'"), field);
            return values.Count == 0 ? null : values[0];
        }

        [Fact]
        public void CachesFollowServerChangesThroughChangeNotices()
        {
            // INSERT: two currencies in one call reach the cache, the name with XML specials intact.
            Assert.Equal("0000", Code(CurrencyServer.Insert("<dataroot>"
                + "<Currency><SHORTNAME>CLI_AAA</SHORTNAME><NAME>CLI A &amp; &lt;B&gt;</NAME><LOCATION>HQ</LOCATION></Currency>"
                + "<Currency><SHORTNAME>CLI_BBB</SHORTNAME><NAME>CLI B</NAME><LOCATION>HQ</LOCATION></Currency></dataroot>")));
            // Both short names must be cached before the call succeeds; asserting straight after
            // Insert would race the cache update, and a false result from WaitFor fails the test.
            Assert.True(Session.WaitFor(() => Cached(CacheTables.CURRENCY).Contains("CLI_AAA") && Cached(CacheTables.CURRENCY).Contains("CLI_BBB")));
            // The NAME was sent escaped as &amp;, &lt; and &gt;, and the cache is expected to hold
            // the plain text.
            Assert.Equal("CLI A & <B>", CachedField(CacheTables.CURRENCY, "CLI_AAA", "NAME"));

            // UPDATE replaces the cached row.
            CurrencyServer.Update("<dataroot><Currency><SHORTNAME>CLI_AAA</SHORTNAME><NAME>CLI A2</NAME></Currency></dataroot>");
            // The update sends only SHORTNAME and NAME, and the cached NAME is polled until it
            // changes.
            Assert.True(Session.WaitFor(() => CachedField(CacheTables.CURRENCY, "CLI_AAA", "NAME") == "CLI A2"));

            // DELETE removes one row and leaves the other.
            CurrencyServer.Delete("CLI_BBB");
            Assert.True(Session.WaitFor(() => !Cached(CacheTables.CURRENCY).Contains("CLI_BBB")));
            // Checks that deleting CLI_BBB did not also take CLI_AAA; CLI_AAA is then deleted so
            // the test leaves no currency behind.
            Assert.Contains("CLI_AAA", Cached(CacheTables.CURRENCY));
            CurrencyServer.Delete("CLI_AAA");
            Assert.True(Session.WaitFor(() => !Cached(CacheTables.CURRENCY).Contains("CLI_AAA")));

            // A pair is only updated: a disabled pair leaves the cache, an enabled one comes back with its new rate.
            string spot = CachedField(CacheTables.PAIR, "EURUSD", "SPOTRATE");
            // The seeded spot rate is saved first so the second update can put it back; ISENABLE N
            // is expected to drop EURUSD from the cache entirely.
            PairServer.Update("<dataroot><Pair><SHORTNAME>EURUSD</SHORTNAME><SPOTRATE>1.11111</SPOTRATE><ISENABLE>N</ISENABLE></Pair></dataroot>");
            Assert.True(Session.WaitFor(() => !Cached(CacheTables.PAIR).Contains("EURUSD")));
            PairServer.Update("<dataroot><Pair><SHORTNAME>EURUSD</SHORTNAME><SPOTRATE>" + spot + "</SPOTRATE><ISENABLE>Y</ISENABLE></Pair></dataroot>");
            // Re-enabling brings the row back; polling on the saved rate shows that the returned
            // row carries the values of the last update.
            Assert.True(Session.WaitFor(() => CachedField(CacheTables.PAIR, "EURUSD", "SPOTRATE") == spot));
            // NAME was not in either update, yet the row that comes back is expected to carry its
            // full name "EUR/USD".
            Assert.Equal("EUR/USD", CachedField(CacheTables.PAIR, "EURUSD", "NAME"));

            // A customer deleted by its short name alone (CustomerServer adds the location).
            CustomerServer.Insert("<dataroot><Customer><SHORTNAME>CLI_CPTY</SHORTNAME><NAME>CLI Cpty</NAME><LOCATION>HQ</LOCATION></Customer></dataroot>");
            Assert.True(Session.WaitFor(() => Cached(CacheTables.CUSTOMER).Contains("CLI_CPTY")));
            // A "0000" header code is what these tests treat as success.
            Assert.Equal("0000", Code(CustomerServer.Delete("CLI_CPTY")));
            Assert.True(Session.WaitFor(() => !Cached(CacheTables.CUSTOMER).Contains("CLI_CPTY")));
        }

        [Fact]
        public void BranchUserCacheTakesOnlyFoldersOfItsPortfolios()
        {
            // The flag is global user state, so its value is kept here and restored in the finally
            // block.
            string isBranch = LocalEnv.UserInfo.IsBranch;
            LocalEnv.UserInfo.IsBranch = "Y";
            try
            {
                // Notices are handled in order: once CLI_IN is cached, CLI_OUT's notice has been seen.
                FolderServer.Insert("<dataroot><Folder><SHORTNAME>CLI_OUT</SHORTNAME><NAME>CLI out</NAME><PORTFOLIOSSHORTNAME>CLI_ELSEWHERE</PORTFOLIOSSHORTNAME><LOCATION>HQ</LOCATION></Folder></dataroot>");
                FolderServer.Insert("<dataroot><Folder><SHORTNAME>CLI_IN</SHORTNAME><NAME>CLI in</NAME><PORTFOLIOSSHORTNAME>TRADING</PORTFOLIOSSHORTNAME><LOCATION>HQ</LOCATION></Folder></dataroot>");
                Assert.True(Session.WaitFor(() => Cached(CacheTables.FOLDER).Contains("CLI_IN")));
                // With IsBranch "Y", only the folder whose PORTFOLIOSSHORTNAME is TRADING is
                // expected in the cache; CLI_ELSEWHERE's folder is left out.
                Assert.DoesNotContain("CLI_OUT", Cached(CacheTables.FOLDER));

                // A head-office user takes every folder.
                LocalEnv.UserInfo.IsBranch = "N";
                // CLI_OUT was never cached, so after switching to "N" this update is expected to
                // add it, carrying the new name.
                FolderServer.Update("<dataroot><Folder><SHORTNAME>CLI_OUT</SHORTNAME><NAME>CLI out 2</NAME></Folder></dataroot>");
                Assert.True(Session.WaitFor(() => CachedField(CacheTables.FOLDER, "CLI_OUT", "NAME") == "CLI out 2"));
            }
            finally
            {
                LocalEnv.UserInfo.IsBranch = isBranch;
                FolderServer.Delete("CLI_OUT");
                FolderServer.Delete("CLI_IN");
                // The WaitFor result is ignored here: an assertion in a finally block would
                // replace an exception already thrown from the try block.
                Session.WaitFor(() => !Cached(CacheTables.FOLDER).Contains("CLI_OUT") && !Cached(CacheTables.FOLDER).Contains("CLI_IN"));
            }
        }

        [Fact]
        public void UserFiltersComeFromTheUserOrElseTheLocationEntry()
        {
            DataFilterManger filters = DataFilterManger.Instance;
            // U_admin: "S" lists the names, "G" expands the folder group through FOLDERGROUPFOLDER.
            Assert.Equal(new[] { "BANKA" }, filters.GetFilterValues("HQ", "admin", KeyType.CPTY));
            // The expanded folder group is compared as an ordered sequence, FXDESK before MMDESK.
            Assert.Equal(new[] { "FXDESK", "MMDESK" }, filters.GetFilterValues("HQ", "admin", KeyType.FOLDER));
            // A key type with no entry for the user gives an empty list rather than null.
            Assert.Empty(filters.GetFilterValues("HQ", "admin", KeyType.ROLE));
            // Another user falls back to G_HQ: its counterparty group expands through CPTYGROUPCPTY, and it has no folder filter.
            Assert.Equal(new[] { "BANKA" }, filters.GetFilterValues("HQ", "CLI_user", KeyType.CPTY));
            Assert.Empty(filters.GetFilterValues("HQ", "CLI_user", KeyType.FOLDER));
            // An unknown location has neither a user nor a location entry, so the result is empty.
            Assert.Empty(filters.GetFilterValues("CLI_LOC", "admin", KeyType.CPTY));
        }

        [Fact]
        public void DataHelperBuildsShortAndFullNameTables()
        {
            DataTable pairs = DataHelper.InitDataHelper(DataType.PAIR);
            // Row 0 is a blank entry whose short name is one space, so the count of 4 below
            // includes it; Rows.Find works only because the table's primary key is the short name.
            Assert.Equal(" ", pairs.Rows[0]["Short Name"]);
            Assert.Equal("EUR/USD", pairs.Rows.Find("EURUSD")["Full Name"]);
            Assert.Equal(4, pairs.Rows.Count);
            // Column 0 is the short name: the instrument table holds the blank row and FWD, in
            // that order.
            Assert.Equal(new object[] { " ", "FWD" }, Array.ConvertAll(DataHelper.InitDataHelper(DataType.INSTRUMENT0).Select(), r => r[0]));
            Assert.Equal("Loan/deposit", DataHelper.InitDataHelper(DataType.IAMDEALS).Rows.Find("LD")["Full Name"]);
            Assert.Equal("MM desk", DataHelper.InitDataHelper(DataType.WF).Rows.Find("MMDESK")["Full Name"]);
            // A type with no table behind it gives null, not an empty table.
            Assert.Null(DataHelper.InitDataHelper(DataType.Station));

            // A type served by its *Server, not by the caches.
            BrokersServer.Insert("<dataroot><Brokers><SHORTNAME>CLI_BRK1</SHORTNAME><NAME>CLI Broker 1</NAME></Brokers>"
                + "<Brokers><SHORTNAME>CLI_BRK2</SHORTNAME><NAME>CLI Broker 2</NAME></Brokers></dataroot>");
            try
            {
                // Brokers are read straight from the server, so the rows inserted just above are
                // found with no WaitFor.
                DataTable brokers = DataHelper.InitDataHelper(DataType.BROKERS_SERVER);
                Assert.Equal("CLI Broker 1", brokers.Rows.Find("CLI_BRK1")["Full Name"]);
                Assert.Equal("CLI Broker 2", brokers.Rows.Find("CLI_BRK2")["Full Name"]);
            }
            finally
            {
                // Brokers are not cached, so cleanup needs no waiting.
                BrokersServer.Delete("CLI_BRK1");
                BrokersServer.Delete("CLI_BRK2");
            }
        }

        [Fact]
        public void AuthorisationAllowsAndRefusesActions()
        {
            // Rights are looked up per module: Verify is allowed for DealCapture but, as checked
            // below, not for NewsBlotter.
            AuthoriseChecker checker = new AuthoriseChecker("DealCapture");
            Assert.True(checker.IsActionAuthorised("Verify"));
            Assert.Equal("Enabled", checker.GetActionState("Verify"));
            Assert.False(checker.IsActionAuthorised("CLI_Cancel"));
            // An action the module does not know has no state at all, so the result is null rather
            // than a disabled state.
            Assert.Null(checker.GetActionState("CLI_Cancel"));
            Assert.False(new AuthoriseChecker("NewsBlotter").IsActionAuthorised("Verify"));

            // The pre-condition of Verify asks for folder FXDESK in the deal at the path.
            Assert.False(checker.IsSuitPreCondition("Verify"));
            checker.SetSource("<Deals><Deal><FOLDER>FXDESK</FOLDER></Deal></Deals>", "/Deals/Deal");
            Assert.True(checker.IsSuitPreCondition("Verify"));
            // Calling SetSource again replaces the deal; MMDESK fails the FXDESK precondition.
            checker.SetSource("<Deals><Deal><FOLDER>MMDESK</FOLDER></Deal></Deals>", "/Deals/Deal");
            Assert.False(checker.IsSuitPreCondition("Verify"));
            // PerCondition returns the stored filter XML for a module and key as a string.
            Assert.Equal("<FILTER><CRITERIA><LOCATION>HQ</LOCATION></CRITERIA></FILTER>", AuthorisedConstants.Instance().PerCondition("NewsBlotter", "Blotter.Filter"));
        }

        /// <summary>
        /// Each handler appends "Name.Login" or "Name.Logout" to a list shared by both handlers, so
        /// one log records the order of calls across them.
        /// </summary>
        private class Recorder : ILoadHandler
        {
            public string Name;
            public List<string> Log;
            public void Login() { Log.Add(Name + ".Login"); }
            public void Logout() { Log.Add(Name + ".Logout"); }
        }

        [Fact]
        public void LoadManagerCallsTheHandlersOnStartAndStop()
        {
            List<string> log = new List<string>();
            Recorder first = new Recorder { Name = "CLI_A", Log = log };
            Recorder second = new Recorder { Name = "CLI_B", Log = log };
            LoadManager.Instance.Register(first);
            LoadManager.Instance.Register(second);
            try
            {
                LoadManager.Instance.Start();
                // Handlers are expected to be called in registration order on Start.
                Assert.Equal(new[] { "CLI_A.Login", "CLI_B.Login" }, log);
                log.Clear();
                LoadManager.Instance.Stop();
                // Stop is expected to use the same order, not the reverse.
                Assert.Equal(new[] { "CLI_A.Logout", "CLI_B.Logout" }, log);
            }
            finally
            {
                // LoadManager is a singleton; removing both handlers from Items undoes the
                // registrations so other tests do not call them.
                LoadManager.Instance.Items.Remove(first);
                LoadManager.Instance.Items.Remove(second);
            }
        }

        [Fact]
        public void XmlSpecialCharactersRoundTrip()
        {
            string text = "a<b & 'c' \"d\" &lt;>";
            // XmlSpecial2Normal escapes and XmlNormal2Special unescapes: an already escaped "&lt;"
            // becomes "&amp;lt;", which is why the reverse call gives back the exact input.
            string escaped = xmlSpecialCharacterHelper.XmlSpecial2Normal(text);
            Assert.Equal("a&lt;b &amp; &apos;c&apos; &quot;d&quot; &amp;lt;&gt;", escaped);
            Assert.Equal(text, xmlSpecialCharacterHelper.XmlNormal2Special(escaped));
            // Null input gives an empty string.
            Assert.Equal("", xmlSpecialCharacterHelper.XmlNormal2Special(null));
        }
    }
}
