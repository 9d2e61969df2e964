/*
 * Checks how the plugin's Load and UnLoad fill and empty DBCacheManager's tables, the session
 * values held by CommonServer and the user filters, all through the shared Session fixture. Cached
 * polls until a table's column can be read, because loading may finish after a test has started.
 * Private static fields of CommonServer are read or reset by reflection. Because the session's
 * tables are shared, the checks ask only that seeded rows be present, and the unload test reloads
 * everything in finally so that later tests find the caches filled.
 */
using System.Collections.Generic;
using System.Reflection;
using Brivalin.Common;
using Brivalin.Quariro.Utils.Constants;
using Brivalin.Quariro.Utils.Handlers;
using Brivalin.Quariro.Utils.Managers;
using Galvefen.Message;
using Galvefen.Quariro.Common;
using Xunit;
using static Galvefen.Tests.Feed;

namespace Galvefen.Tests
{
    [Collection("session")]
    public class StartTests
    {
        private readonly Session _session;

        public StartTests(Session session)
        {
            _session = session;
        }

        /// <summary>
        /// Retries through Session.WaitFor until Column yields a non-null list; the assignment
        /// inside the lambda keeps the last list read, and that list is returned.
        /// </summary>
        private static List<string> Cached(CacheTables table, string field)
        {
            List<string> values = null;
            Session.WaitFor(() => (values = Column(DBCacheManager.Instance.GetCacheDate(table), field)) != null);
            return values;
        }

        /// <summary>Other tests' rows may come and go in the shared tables: the seeded ones must be there.</summary>
        private static void Seeded(string[] expected, List<string> actual)
        {
            // HashSets drop duplicates, and Superset lets extra rows from other tests pass.
            Assert.Superset(new HashSet<string>(expected), new HashSet<string>(actual));
        }

        [Fact]
        public void LoadFillsTheCachesTheSessionValuesAndTheUserFilters()
        {
            Seeded(new[] { "CNY", "EUR", "JPY", "USD" }, Cached(CacheTables.CURRENCY, "SHORTNAME"));
            Assert.Contains("EURUSD", Cached(CacheTables.PAIR, "SHORTNAME"));
            Assert.Contains("LD", Cached(CacheTables.INSTRUMENT, "SHORTNAME"));
            Assert.Contains("BANKA", Cached(CacheTables.CUSTOMER, "SHORTNAME"));
            Assert.Contains("HQ", Cached(CacheTables.LOCATION, "SHORTNAME"));
            Assert.Contains("FXDESK", Cached(CacheTables.FOLDER, "SHORTNAME"));
            Assert.Contains("DEALSTATUS", Cached(CacheTables.ADBCHOICES, "CHOICENAME"));
            Seeded(new[] { "FX", "MM" }, Cached(CacheTables.TYPEOFINSTRGROUP, "SHORTNAME"));
            Seeded(new[] { "DEPO", "OUTRIGHT" }, Cached(CacheTables.TYPEOFINSTR, "SHORTNAME"));
            Seeded(new[] { "FXDESK", "MMDESK" }, Cached(CacheTables.FOLDERGROUPFOLDER, "FOLDERSHORTNAME"));
            Seeded(new[] { "BANKA" }, Cached(CacheTables.CPTYGROUPCPTY, "ATSGROUPSHORTNAME"));
            Seeded(new[] { "FRONT" }, Cached(CacheTables.ROLEGROUP, "SHORTNAME"));
            // the caches are the user's group's: another group's lookup is not served from them
            Assert.Empty(Column(DBCacheManager.Instance.GetCacheDate(LocalParams.LOCATION_PARAM, "OTHERGROUP", CacheTables.CURRENCY), "SHORTNAME"));

            Assert.Equal("CNY", CommonServer.GetLocalCurrency());
            // tradedate is a private static string, read by reflection, and must have the
            // yyyy-MM-dd shape.
            string tradeDate = (string)typeof(CommonServer).GetField("tradedate", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            Assert.Matches(@"^\d{4}-\d{2}-\d{2}$", tradeDate);
            // The filter for location HQ, user admin and counterparty keys holds exactly BANKA.
            Assert.Equal(new[] { "BANKA" }, DataFilterManger.Instance.GetFilterValues("HQ", "admin", KeyType.CPTY));
        }

        [Fact]
        public void LoadReadsTheCalendarBeforeAnyDateCall()
        {
            // as in a new process, where no date call has read the calendar yet
            typeof(CommonServer).GetField("_IsFlag", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, false);
            ((Dictionary<string, string>)typeof(CommonServer).GetField("dic", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null)).Clear();
            // UnLoad and then Load after the reset, so this Load is the first thing to touch the
            // calendar.
            _session.Plugin.UnLoad();
            _session.Plugin.Load();
            // the runner's folder has no calendar file; the tenor aliases show that Load read the calendar
            Assert.Equal(CommonServer.AdvanceDateNear("CNY", 20260930, "1D"), CommonServer.AdvanceDateNear("CNY", 20260930, "TOM"));
        }

        [Fact]
        public void UnLoadEmptiesTheCachesAndATableThatFailsToLoadIsFetchedAgain()
        {
            // The server entry is changed in place, so its port is saved first and put back in
            // both the try block and finally.
            ServerInfo web = LocalEnv.GetServerInfo("WEB");
            string port = web.Port;
            try
            {
                _session.Plugin.UnLoad();
                // Once unloaded, the column reads as an empty list rather than null, so Cached
                // returns at once.
                Assert.Empty(Cached(CacheTables.CURRENCY, "SHORTNAME"));

                // the back end cannot be reached while Load runs: every table stays unloaded
                web.Port = "1";
                _session.Plugin.Load();
                // Instead of rows, the table holds a feed message whose header Code is "9001".
                Assert.Equal("9001", ((GALVEFENFeedMessage)DBCacheManager.Instance.GetCacheDate(CacheTables.CURRENCY)).GetHeaderField("Code").GetFieldValue());

                // once it answers again, the unloaded table goes back to its source
                web.Port = port;
                // Cached keeps polling until the table is fetched again from the restored server.
                Seeded(new[] { "CNY", "USD", "EUR", "JPY" }, Cached(CacheTables.CURRENCY, "SHORTNAME"));
            }
            finally
            {
                // Runs even when an assert fails, so the port is restored and the caches reloaded
                // before other tests in the collection use them.
                web.Port = port;
                _session.Plugin.UnLoad();
                _session.Plugin.Load();
            }
            Seeded(new[] { "CNY", "EUR", "JPY", "USD" }, Cached(CacheTables.CURRENCY, "SHORTNAME"));
        }
    }
}
