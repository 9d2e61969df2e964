/*
 * Runs the client-side static-data services against a live back end: currencies, pairs,
 * instruments, customers, clients, folders, markets, bonds, bands, products, curves and account
 * charts. Each test inserts records whose short names start with SD_, reads them back, changes and
 * deletes them, and then deletes them again in a finally block so that reruns start clean. Helpers
 * filter replies down to those SD_ rows, so seeded or leftover rows don't upset the expected
 * lists. Two disposable helpers rewrite the shared WEB server entry's port inside a using block
 * and restore it on Dispose. Offline forces failed calls, and Wire inserts a recording relay so
 * tests can check the exact SOAP arguments sent.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using Brivalin.Common;
using Brivalin.Quariro.DataManager.MarketData.CurrencyRate;
using Brivalin.Quariro.Utils.Managers;
using Galvefen.Foundation.Condition;
using Galvefen.Foundation.Message;
using Galvefen.Backend;
using Galvefen.Message;
using Galvefen.Model.DalreTor;
using Galvefen.Model.DataManager.StaticData;
using Galvefen.Model.XW;
using Galvefen.Quariro.Common;
using Galvefen.Quariro.DataManager.MarketData.Bonds;
using Galvefen.Quariro.DataManager.Organization.AmountBand;
using Galvefen.Quariro.DataManager.StaticData.AccountType;
using Galvefen.Quariro.DataManager.StaticData.Bond;
using Galvefen.Quariro.DataManager.StaticData.BookStructure;
using Galvefen.Quariro.DataManager.StaticData.Brokers;
using Galvefen.Quariro.DataManager.StaticData.Clients;
using Galvefen.Quariro.DataManager.StaticData.Currency;
using Galvefen.Quariro.DataManager.StaticData.Customer;
using Galvefen.Quariro.DataManager.StaticData.FloatingRates;
using Galvefen.Quariro.DataManager.StaticData.Folder;
using Galvefen.Quariro.DataManager.StaticData.FolderAccount;
using Galvefen.Quariro.DataManager.StaticData.FolderDocument;
using Galvefen.Quariro.DataManager.StaticData.Futures;
using Galvefen.Quariro.DataManager.StaticData.FuturesCode;
using Galvefen.Quariro.DataManager.StaticData.Instrument;
using Galvefen.Quariro.DataManager.StaticData.IntrducingBrokers;
using Galvefen.Quariro.DataManager.StaticData.LocationAccount;
using Galvefen.Quariro.DataManager.StaticData.Markets;
using Galvefen.Quariro.DataManager.StaticData.MaturityClasses;
using Galvefen.Quariro.DataManager.StaticData.Options;
using Galvefen.Quariro.DataManager.StaticData.OptionsCode;
using Galvefen.Quariro.DataManager.StaticData.Pair;
using Galvefen.Quariro.DataManager.StaticData.Product;
using Galvefen.Quariro.DataManager.StaticData.TimeBand;
using Galvefen.Quariro.DataManager.StaticData.YieldCurve;
using Xunit;
using static Galvefen.Tests.Feed;

namespace Galvefen.Tests
{
    /// <summary>Static data services, each run from the start against the back-end stand-in.</summary>
    [Collection("session")]
    public class StaticDataTests
    {
        /// <summary>
        /// The session parameter is never used here. Asking for it makes xUnit supply the Session
        /// fixture of the "session" collection before any test of this class runs.
        /// </summary>
        public StaticDataTests(Session session)
        {
        }

        #region helpers

        /// <summary>The values of a field in the records of this test's own data (prefix SD_).</summary>
        private static List<string> Own(object reply, string field = "SHORTNAME")
        {
            // SD_ is the prefix of every short name the tests create. Filtering on it keeps seeded
            // rows and other tests' data out of the comparison. The order is the order of the
            // reply.
            return Mine(reply, field, "SD_");
        }

        /// <summary>"SHORTNAME=value" of this test's own records.</summary>
        private static List<string> Own(object reply, string field, string valueField)
        {
            // The key and value columns are paired by position, so both must come from the same
            // rows in the same order. If one column is shorter, Zip stops at the shorter one. The
            // prefix test runs on the joined text, which starts with the key, so only the key
            // decides. Example: SHORTNAME SD_CF1 with FEE 1.5 becomes "SD_CF1=1.5" and is kept.
            return Column(reply, field).Zip(Column(reply, valueField), (k, v) => k + "=" + v).Where(kv => kv.StartsWith("SD_")).ToList();
        }

        private static List<string> OwnCached(CacheTables table)
        {
            // This reads the client's local cache table, not the server. Tests therefore poll it
            // through Session.WaitFor instead of reading it once right after a change.
            return Own(DBCacheManager.Instance.GetCacheDate(table));
        }

        /// <summary>
        /// Builds a serialized Condition that ANDs field = value tests on the given table.
        /// Arguments come in name/value pairs. An odd count makes the loop read past the end and
        /// throw IndexOutOfRangeException. With no pairs, only the table name is set, as in
        /// Condition(curves), which selects the whole table. The table may be null, as for the bond
        /// alternative IDs.
        /// </summary>
        private static string Condition(string table, params string[] fieldsAndValues)
        {
            Condition c = new Condition { TableName = table };
            // The index steps by two, so element i is the field name and element i + 1 is its
            // value.
            for (int i = 0; i < fieldsAndValues.Length; i += 2)
            {
                c.AndCondition(fieldsAndValues[i], fieldsAndValues[i + 1], ConditionOperator.Equal, false);
            }
            // The services take the condition as serialized text, not as an object, so it is
            // serialized here once for the caller.
            return MsgHelper.Serializer(c);
        }

        /// <summary>While it lives, the client's WEB server points at a port where nothing listens.</summary>
        private sealed class Offline : IDisposable
        {
            /// <summary>
            /// Changing Port on this entry redirects the client's later calls. The tests rely on
            /// GetServerInfo handing out the entry the client itself uses.
            /// </summary>
            private readonly ServerInfo _web = LocalEnv.GetServerInfo("WEB");
            private readonly string _port;

            public Offline()
            {
                // The real port is saved before it is overwritten, so Dispose can put it back.
                _port = _web.Port;
                // Nothing listens on the port Session.FreePort returns. Calls then fail to
                // connect, and the services answer with the error replies the tests assert, such
                // as code 9001 for the clients cache.
                _web.Port = Session.FreePort().ToString();
            }

            public void Dispose()
            {
                // Without this, every later test in the collection would keep calling the unused
                // port.
                _web.Port = _port;
            }
        }

        /// <summary>
        /// While it lives, the client's calls go through a relay that records each SOAP call (method and
        /// arguments as sent: null for xsi:nil) and passes it on to the back end unchanged.
        /// </summary>
        private sealed class Wire : IDisposable
        {
            /// <summary>
            /// The listener takes the requests the client sends once the port is switched. It
            /// serves them on a background thread.
            /// </summary>
            private readonly HttpListener _listener = new HttpListener();
            private readonly ServerInfo _web = LocalEnv.GetServerInfo("WEB");
            /// <summary>
            /// This is the back end's real port. Forward sends each call here, and Dispose restores
            /// it.
            /// </summary>
            private readonly string _port;
            /// <summary>
            /// Holds the method names and arguments in arrival order. The Serve thread appends
            /// while the test thread reads, so every access takes the lock on this list.
            /// </summary>
            private readonly List<KeyValuePair<string, string[]>> _calls = new List<KeyValuePair<string, string[]>>();

            /// <summary>
            /// The listener is started, and its thread launched, before the port is switched. A
            /// call sent right after construction therefore already has a listener to reach.
            /// </summary>
            public Wire()
            {
                _port = _web.Port;
                int port = Session.FreePort();
                _listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
                _listener.Start();
                // IsBackground keeps a thread blocked in GetContext from holding the test process
                // open after the tests end.
                new Thread(Serve) { IsBackground = true }.Start();
                _web.Port = port.ToString();
            }

            /// <summary>The arguments of the last call, which must be of that method.</summary>
            public string[] Last(string method)
            {
                // The lock matches Record, which adds to the list from the relay thread.
                lock (_calls)
                {
                    // If the latest call was some other method, this fails the test. If no call
                    // was recorded at all, Last throws InvalidOperationException. Either way, a
                    // service that sent the wrong call or none is caught here.
                    Assert.Equal(method, _calls.Last().Key);
                    // Returns the argument array as recorded. Arguments sent as xsi:nil appear as
                    // null entries, as the instrument and SSI checks expect.
                    return _calls.Last().Value;
                }
            }

            public void Dispose()
            {
                // The port is restored before the listener stops, so calls made after Dispose go
                // straight to the back end. Stop also makes the blocked GetContext throw, which
                // ends Serve.
                _web.Port = _port;
                _listener.Stop();
            }

            /// <summary>
            /// Requests are handled one at a time on this thread, so calls are forwarded and
            /// recorded in the order they arrive.
            /// </summary>
            private void Serve()
            {
                while (_listener.IsListening)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = _listener.GetContext();
                    }
                    catch (Exception)
                    {
                        // GetContext throws once the listener is stopped. Returning here ends the
                        // relay thread.
                        return;
                    }
                    // A failure while forwarding one call is swallowed. The loop then goes on with
                    // the next request for as long as the listener is listening.
                    try
                    {
                        Forward(context);
                    }
                    catch (Exception)
                    {
                        // the listener was stopped while a call was in flight
                    }
                }
            }

            private void Forward(HttpListenerContext context)
            {
                // The whole body is read first because it is needed twice: once to record the call
                // and once to resend it.
                byte[] body;
                using (MemoryStream m = new MemoryStream())
                {
                    context.Request.InputStream.CopyTo(m);
                    body = m.ToArray();
                }
                HttpWebRequest forward = (HttpWebRequest)WebRequest.Create("http://127.0.0.1:" + _port + context.Request.RawUrl);
                forward.Method = context.Request.HttpMethod;
                // Only POST requests carry a body here. Other methods are passed on without a body
                // and leave no record.
                if (forward.Method == "POST")
                {
                    // The call is recorded before it is forwarded. The client waits for the reply,
                    // so by the time a service method returns, its call is already in the list for
                    // Last.
                    Record(body);
                    forward.ContentType = context.Request.ContentType;
                    // Apart from the content type, only these two headers are copied. Any other
                    // request header is not passed on.
                    foreach (string header in new[] { "SOAPAction", "SessionId" })
                    {
                        if (context.Request.Headers[header] != null) forward.Headers.Add(header, context.Request.Headers[header]);
                    }
                    using (Stream s = forward.GetRequestStream()) s.Write(body, 0, body.Length);
                }
                HttpWebResponse response;
                try
                {
                    // GetResponse throws WebException on an error status. Then ex.Response still
                    // holds the back end's reply, so the client receives that error as the back
                    // end sent it.
                    response = (HttpWebResponse)forward.GetResponse();
                }
                catch (WebException ex) when (ex.Response != null)
                {
                    // A WebException without a response, for example when the back end cannot be
                    // reached, is not caught here. It propagates to Serve, which drops the call.
                    response = (HttpWebResponse)ex.Response;
                }
                using (response)
                using (MemoryStream m = new MemoryStream())
                {
                    response.GetResponseStream().CopyTo(m);
                    // Only the status, content type and body are copied back. Other response
                    // headers are left out.
                    context.Response.StatusCode = (int)response.StatusCode;
                    context.Response.ContentType = response.ContentType;
                    context.Response.OutputStream.Write(m.ToArray(), 0, (int)m.Length);
                    // Close sends the response and ends this exchange, so the client's call can
                    // return.
                    context.Response.Close();
                }
            }

            private void Record(byte[] body)
            {
                string[] args;
                // BackendServer.ReadCall parses the SOAP text and hands back the call element and
                // its arguments. LocalName drops any namespace prefix, so Last can match plain
                // names such as "select".
                XmlElement call = BackendServer.ReadCall(Encoding.UTF8.GetString(body), out args);
                lock (_calls) _calls.Add(new KeyValuePair<string, string[]>(call.LocalName, args));
            }
        }

        /// <summary>A floating-rate definition as the caller reads it (no model class exists for it).</summary>
        public class FloatingRateDefinition
        {
            /// <summary>
            /// MsgHelper.Serializer writes these properties and the typed replies are read into
            /// them. Renaming one changes what is sent to the floating-rate service and what is
            /// read back from it.
            /// </summary>
            public string Shortname { get; set; }
            public string Currency { get; set; }
            public string Tenor { get; set; }
        }

        #endregion

        // Currencies
        [Fact]
        public void CurrenciesRoundTripAndReachTheCurrencyCache()
        {
            try
            {
                // a malformed argument comes back as the server's error code: nothing stored, nothing thrown
                Assert.Equal("3002", Code(CurrencyServer.Insert("<dataroot><Currency><SHORTNAME>SD_BAD")));

                // Rec builds one record of the named table from alternating field names and
                // values, and Root wraps the records into one request. Both records go in a single
                // insert, and "0000" is the success code asserted throughout.
                Assert.Equal("0000", Code(CurrencyServer.Insert(Root(
                    Rec("Currency", "SHORTNAME", "SD_C1", "NAME", "Test one", "LOCATION", "HQ"),
                    Rec("Currency", "SHORTNAME", "SD_C2", "NAME", "Test two", "LOCATION", "HQ")))));
                // Own keeps the SD_ rows in reply order. The expected array therefore also checks
                // that the two currencies come back in insertion order.
                Assert.Equal(new[] { "SD_C1", "SD_C2" }, Own(CurrencyServer.Select()));

                // The update sends only SHORTNAME and NAME. The follow-up lookup checks that NAME
                // took the new value.
                Assert.Equal("0000", Code(CurrencyServer.Update(Root(Rec("Currency", "SHORTNAME", "SD_C1", "NAME", "Renamed")))));
                Assert.Equal(new[] { "Renamed" }, Column(CurrencyServer.SelectByShortName("SD_C1"), "NAME"));

                Assert.Equal("0000", Code(CurrencyServer.Delete("SD_C1")));
                // Clearing first keeps Select_Cache from reusing a reply fetched before the
                // delete. Its answer must then show SD_C1 gone.
                CurrencyServer.ClearCache();
                Assert.Equal(new[] { "SD_C2" }, Own(CurrencyServer.Select_Cache()));
                // The local cache table lags behind the server. WaitFor polls until the condition
                // holds and returns whether it did, so a cache that never catches up fails the
                // test.
                Assert.True(Session.WaitFor(() => OwnCached(CacheTables.CURRENCY).SequenceEqual(new[] { "SD_C2" })));
            }
            finally
            {
                // Both names are deleted even though SD_C1 may already be gone. The replies are
                // not checked, so deleting a missing record does no harm here.
                CurrencyServer.Delete("SD_C1");
                CurrencyServer.Delete("SD_C2");
                // Waits until the cache is free of SD_ currencies, so the next test starts from an
                // empty cache. The result is not asserted.
                Session.WaitFor(() => OwnCached(CacheTables.CURRENCY).Count == 0);
            }
        }

        // Currency pairs: the pair services
        [Fact]
        public void PairServicesListFindAndUpdatePairs()
        {
            // These three pairs are expected to be seeded. Intersect yields matches in the order
            // of the reply and drops duplicates, so each check also requires the reply to list
            // them as USDCNY, EURUSD, USDJPY.
            string[] seeded = { "USDCNY", "EURUSD", "USDJPY" };
            Assert.Equal(seeded, Column(PairServer.Select(), "SHORTNAME").Intersect(seeded));
            Assert.Equal(seeded, Column(PairServer.SelectAll(), "SHORTNAME").Intersect(seeded));
            // ParisServer is a separate class from PairServer. The checks expect both to see the
            // same pairs.
            Assert.Equal(seeded, Column(ParisServer.Select_Cache(), "SHORTNAME").Intersect(seeded));
            Assert.Equal(new[] { "5" }, Column(PairServer.SelectByShortName("EURUSD"), "NODECIMAL"));
            Assert.Equal(new[] { "2" }, Column(PairServer.SelectAllByShortName("USDJPY"), "POINTSDIGIT"));
            // An unknown short name gives an empty column, not an error.
            Assert.Empty(Column(PairServer.SelectByShortName("SD_NOPAIR"), "SHORTNAME"));

            try
            {
                // This changes a seeded pair. The finally block puts its spot rate back to 151.234
                // for reruns and later tests.
                Assert.Equal("0000", Code(PairServer.Update(Root(Rec("Pair", "SHORTNAME", "USDJPY", "SPOTRATE", "150.5")))));
                // The value written through PairServer is read back through ParisServer, and the
                // next update goes the other way round, so each class sees the other's change.
                Assert.Equal(new[] { "150.5" }, Column(ParisServer.SelectByShortName("USDJPY"), "SPOTRATE"));
                Assert.Equal("0000", Code(PairServer.UpdatePair(Root(Rec("Pair", "SHORTNAME", "USDJPY", "SPOTRATE", "149.75")))));
                Assert.Equal(new[] { "149.75" }, Column(PairServer.SelectByShortName("USDJPY"), "SPOTRATE"));
            }
            finally
            {
                // The restore goes through ParisServer, and its reply is not checked.
                ParisServer.Update(Root(Rec("Pair", "SHORTNAME", "USDJPY", "SPOTRATE", "151.234")));
            }
        }

        // Currency pairs: display rules read from the PAIR cache
        [Fact]
        public void PairDisplayRulesFollowEachPairsSettings()
        {
            // The current culture is saved and replaced with the invariant one, so the expected
            // "," grouping and "." decimal point hold on any machine. The finally block restores
            // it because the thread runs other tests afterwards.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                Pair2 cny = PairConfig.Instance.GetPairByShortName("USDCNY");
                Pair2 eur = PairConfig.Instance.GetPairByShortName("EURUSD");
                // Six display settings per pair. The formatting checks below line up with them.
                // Dps 4 for USDCNY turns 1234.567891 into "1,234.5679", while EURUSD's 5 gives
                // "1,234.56789". FwdDsp 6 against 5 gives "7.123457" against "7.12346".
                // Fwd_disp_dps 2 against 1 gives "12.35" against "12.3".
                Assert.Equal(new[] { 4, 4, 2, 6, 2, 2 }, new[] { cny.Dps, cny.Fwd_scale_dps, cny.Fwd_disp_dps, cny.FwdDsp, cny.Bignums, cny.Bignumoffset });
                Assert.Equal(new[] { 5, 4, 1, 5, 2, 3 }, new[] { eur.Dps, eur.Fwd_scale_dps, eur.Fwd_disp_dps, eur.FwdDsp, eur.Bignums, eur.Bignumoffset });
                // SpotRate is compared as text, so the seeded value must read exactly 1.08512.
                Assert.Equal("1.08512", eur.SpotRate);

                Assert.Equal("1,234.5679", RateFormat.FormatSpotRate("USDCNY", "1234.567891"));
                Assert.Equal("1,234.56789", RateFormat.FormatSpotRate("EURUSD", "1234.567891"));
                Assert.Equal("7.123457", RateFormat.FormatFwdRate("USDCNY", "7.12345678"));
                Assert.Equal("7.12346", RateFormat.FormatFwdRate("EURUSD", "7.12345678"));
                Assert.Equal("12.35", RateFormat.FormatFwdPoint("USDCNY", "12.346"));
                Assert.Equal("12.3", RateFormat.FormatFwdPoint("EURUSD", "12.346"));

                // no name, an unknown pair, a quote in the name: no pair, and the text is left as given
                Assert.Null(PairConfig.Instance.GetPairByShortName(""));
                // GBPUSD is not among the seeded pairs, so the lookup finds nothing.
                Assert.Null(PairConfig.Instance.GetPairByShortName("GBPUSD"));
                Assert.Null(PairConfig.Instance.GetPairByShortName("USD'CNY"));
                Assert.Equal("1.5", RateFormat.FormatSpotRate("GBPUSD", "1.5"));
                Assert.Equal("12.346", RateFormat.FormatFwdPoint(null, "12.346"));
                // For a known pair, text that is not a number is also returned unchanged rather
                // than throwing.
                Assert.Equal("n/a", RateFormat.FormatFwdRate("USDCNY", "n/a"));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        // Instruments and instrument types
        [Fact]
        public void InstrumentsTypesAndLinksRoundTrip()
        {
            // Assert.Subset takes the larger set first. This checks that FX and MM are among the
            // group short names, whatever other groups exist.
            Assert.Subset(new HashSet<string>(Column(TypeOfInstrGroupServer.Select(), "SHORTNAME")), new HashSet<string> { "FX", "MM" });
            Assert.Equal(new[] { "Money market" }, Column(DealTypeServer.SelectByShortName("MM"), "NAME"));
            Assert.Contains("FX", Column(DealTypeServer.Select(), "SHORTNAME"));
            // The FX group lists OUTRIGHT but not DEPO. DEPO belongs under the MM deal type, as
            // the next lookup checks.
            List<string> fx = Column(TepyOfInstrServer.selectByGroupName("FX"), "SHORTNAME");
            Assert.Contains("OUTRIGHT", fx);
            Assert.DoesNotContain("DEPO", fx);
            Assert.Contains("DEPO", Column(DealSubTypeServer.SelectByDealType("MM"), "SHORTNAME"));
            Assert.Equal(new[] { "Outright" }, Column(TepyOfInstrServer.SelectByShortName("OUTRIGHT"), "NAME"));

            try
            {
                Assert.Equal("0000", Code(InstrumentServer.Insert(Root(
                    Rec("Instrument", "SHORTNAME", "SD_I1", "NAME", "Test forward", "INSTRUMENTGROUP", "ForwardDeals", "LOCATION", "HQ"),
                    Rec("Instrument", "SHORTNAME", "SD_I2", "NAME", "Test swap", "INSTRUMENTGROUP", "SwapDeals", "LOCATION", "HQ")))));
                // Select is called with an empty string argument. The reply is then filtered to
                // the two SD_ instruments, in insertion order.
                Assert.Equal(new[] { "SD_I1", "SD_I2" }, Own(InstrumentServer.Select("")));
                Assert.Equal("0000", Code(InstrumentServer.Update(Root(Rec("Instrument", "SHORTNAME", "SD_I2", "NAME", "Renamed swap")))));
                Assert.Equal(new[] { "Renamed swap" }, Column(InstrumentServer.SelectByShortName("SD_I2"), "NAME"));

                // The insert reply carries the inserted links, so CHILD is read straight from it.
                // The second link points at the seeded FWD instrument, not at a test instrument.
                GALVEFENFeedMessage links = InstrumentLinkServer.Insert(Root(
                    Rec("InstrumentLink", "SHORTNAME", "SD_L1", "PARENT", "SD_I2", "CHILD", "SD_I1"),
                    Rec("InstrumentLink", "SHORTNAME", "SD_L2", "PARENT", "SD_I2", "CHILD", "FWD")));
                Assert.Equal(new[] { "SD_I1", "FWD" }, Column(links, "CHILD"));
                // The delete reply lists the removed link's short name, which the check reads
                // back.
                Assert.Equal(new[] { "SD_L1" }, Column(InstrumentLinkServer.Delete("SD_L1"), "SHORTNAME"));

                // the deal-group code goes out as the group name; an unknown code (case counts) as one null argument
                using (Wire wire = new Wire())
                {
                    GALVEFENFeedMessage forwards = InstrumentServer.GetInstrument("FWD");
                    // Last checks that the call just sent was "select" and returns its arguments:
                    // the single group name ForwardDeals.
                    Assert.Equal(new[] { "ForwardDeals" }, wire.Last("select"));
                    Assert.Contains("FWD", Column(forwards, "SHORTNAME"));
                    InstrumentServer.GetInstrument("LD");
                    // Code LD goes out as IamDeals, a different mapping from FWD's.
                    Assert.Equal(new[] { "IamDeals" }, wire.Last("select"));
                    InstrumentServer.GetInstrumentByFwd();
                    // GetInstrumentByFwd sends the same argument as GetInstrument("FWD").
                    Assert.Equal(new[] { "ForwardDeals" }, wire.Last("select"));
                    GALVEFENFeedMessage unknown = InstrumentServer.GetInstrument("fwd");
                    // Lowercase "fwd" matches no code. It is sent as one nil argument, and the
                    // back end still answers "0000".
                    Assert.Equal(new string[] { null }, wire.Last("select"));
                    Assert.Equal("0000", Code(unknown));
                }

                // Deleting SD_I1 leaves the link SD_L2, which points at FWD rather than SD_I1, in
                // place. The finally block removes it.
                Assert.Equal("0000", Code(InstrumentServer.Delete("SD_I1")));
                Assert.Equal(new[] { "SD_I2" }, Own(InstrumentServer.Select("")));
            }
            finally
            {
                // SD_L1 was already deleted in the test, so only SD_L2 is cleaned up here.
                InstrumentLinkServer.Delete("SD_L2");
                InstrumentServer.Delete("SD_I1");
                InstrumentServer.Delete("SD_I2");
            }
        }

        // Customers, counterparties, SSIs
        [Fact]
        public void CustomersSsisAndTypedLookupsRoundTrip()
        {
            try
            {
                // The two customers are inserted in one call. LOCATION HQ matches the location the
                // customer calls add on their own.
                Assert.Equal("0000", Code(CustomerServer.Insert(Root(
                    Rec("Customer", "SHORTNAME", "SD_CU1", "NAME", "Customer one", "LOCATION", "HQ"),
                    Rec("Customer", "SHORTNAME", "SD_CU2", "NAME", "Customer two", "LOCATION", "HQ")))));
                Assert.Equal(new[] { "SD_CU1", "SD_CU2" }, Own(CustomerServer.Select()));
                Assert.Equal("0000", Code(CustomerServer.Update(Root(Rec("Customer", "SHORTNAME", "SD_CU1", "NAME", "Renamed")))));
                Assert.Equal(new[] { "Renamed" }, Column(CustomerServer.SelectByShortName("SD_CU1"), "NAME"));

                // SSIs are keyed by ID and tied to a customer through SHORTNAME. Both belong to
                // SD_CU2.
                Assert.Equal("0000", Code(CustomerServer.InsertSsi(Root(
                    Rec("Ssi", "ID", "SD_S1", "SHORTNAME", "SD_CU2", "CCY", "USD", "ACCOUNT", "US-1"),
                    Rec("Ssi", "ID", "SD_S2", "SHORTNAME", "SD_CU2", "CCY", "EUR", "ACCOUNT", "DE-1")))));
                // The currencies come back in insertion order, USD then EUR.
                Assert.Equal(new[] { "USD", "EUR" }, Column(CustomerServer.SelectSsiByShortName("SD_CU2"), "CCY"));
                // The update sends only ID and ACCOUNT. The lookup by ID then reads the new
                // account.
                Assert.Equal("0000", Code(CustomerServer.UpdateSsi(Root(Rec("Ssi", "ID", "SD_S2", "ACCOUNT", "DE-2")))));
                Assert.Equal(new[] { "DE-2" }, Column(CustomerServer.selectSsiById("SD_S2"), "ACCOUNT"));
                // DeleteSsi takes a record document holding the ID, not a bare name.
                Assert.Equal("0000", Code(CustomerServer.DeleteSsi(Root(Rec("Ssi", "ID", "SD_S1")))));
                Assert.Equal(new[] { "SD_S2" }, Column(CustomerServer.SelectSsiByShortName("SD_CU2"), "ID"));

                // The typed call takes a serialized Condition on the Customer table and returns
                // CustomerExtend models. The header code is checked apart from the body.
                GalvefenMsg<List<CustomerExtend>> company = CustomerServer.selectCompany(Condition("Customer", "Shortname", "SD_CU2"));
                Assert.Equal("0000", company.Header.Code);
                Assert.Equal(new[] { "Customer two" }, company.Body.Select(c => c.Name));
                // SelectCountry takes the Condition object itself. The exact list means the
                // country table is expected to hold only CN and US, in that order.
                GalvefenMsg<List<Country>> countries = CustomerServer.SelectCountry(new Condition { TableName = "Country" });
                Assert.Equal(new[] { "CN", "US" }, countries.Body.Select(c => c.Shortname));
                Assert.Equal("United States", countries.Body[1].Name);

                Assert.Equal("0000", Code(CustomerServer.Delete("SD_CU1")));
                Assert.Equal(new[] { "SD_CU2" }, Own(CustomerServer.Select()));
                // Only the cache wait shows that the delete reached the CUSTOMER cache table.
                Assert.True(Session.WaitFor(() => OwnCached(CacheTables.CUSTOMER).SequenceEqual(new[] { "SD_CU2" })));
            }
            finally
            {
                // SSIs are removed before their customer. Each delete runs whether or not the test
                // already removed the record.
                CustomerServer.DeleteSsi(Root(Rec("Ssi", "ID", "SD_S1")));
                CustomerServer.DeleteSsi(Root(Rec("Ssi", "ID", "SD_S2")));
                CustomerServer.Delete("SD_CU1");
                CustomerServer.Delete("SD_CU2");
                Session.WaitFor(() => OwnCached(CacheTables.CUSTOMER).Count == 0);
            }
        }

        // Customers: the location is appended to a lone argument; SSI lookups are padded or cut to three
        [Fact]
        public void CustomerCallsAddTheLocationAndShapeSsiLookups()
        {
            // Only the seeded BANKA is read here, so nothing needs cleaning up afterwards.
            using (Wire wire = new Wire())
            {
                GALVEFENFeedMessage bank = CustomerServer.SelectByShortName("BANKA");
                // With one argument, the service appends the location HQ before sending.
                Assert.Equal(new[] { "BANKA", "HQ" }, wire.Last("selectCustomerByShortName"));
                Assert.Equal(new[] { "Bank A" }, Column(bank, "NAME"));
                CustomerServer.SelectByShortName("BANKA", "BR");
                // An explicit location replaces HQ.
                Assert.Equal(new[] { "BANKA", "BR" }, wire.Last("selectCustomerByShortName"));
                CustomerServer.Select();
                // With no arguments, only the location is sent.
                Assert.Equal(new[] { "HQ" }, wire.Last("selectCustomer"));
                CustomerServer.SelectCustomerNoFilter("BR");
                // The no-filter variant sends just the location it is given.
                Assert.Equal(new[] { "BR" }, wire.Last("selectCustomerNoFilter"));

                CustomerServer.SelectSsiByShortName("BANKA");
                // One argument is padded with two nils to make three, and then the location
                // follows.
                Assert.Equal(new[] { "BANKA", null, null, "HQ" }, wire.Last("selectSsiByShortName"));
                CustomerServer.SelectSsiByShortName("BANKA", "USD", "SWIFT", "extra");
                // Four arguments are cut to three, so "extra" is dropped and HQ is still appended.
                Assert.Equal(new[] { "BANKA", "USD", "SWIFT", "HQ" }, wire.Last("selectSsiByShortName"));
                CustomerServer.SelectSsiByShortName(null);
                // A null short name goes out as nil in the first place, like the padding.
                Assert.Equal(new[] { null, null, null, "HQ" }, wire.Last("selectSsiByShortName"));
            }
        }

        // Clearing clients, fees, brokers
        [Fact]
        public void ClientsFeesAndBrokersRoundTrip()
        {
            try
            {
                Assert.Equal("0000", Code(ClientsServer.InsertClients(Root(
                    Rec("Clients", "SHORTNAME", "SD_CL1", "NAME", "Client one"),
                    Rec("Clients", "SHORTNAME", "SD_CL2", "NAME", "Client two")))));
                Assert.Equal(new[] { "SD_CL1", "SD_CL2" }, Own(ClientsServer.SelectClients()));
                Assert.Equal("0000", Code(ClientsServer.UpdateClients(Root(Rec("Clients", "SHORTNAME", "SD_CL2", "NAME", "Renamed")))));
                Assert.Equal(new[] { "Renamed" }, Column(ClientsServer.SelectClientsByShortName("SD_CL2"), "NAME"));

                // The reply to this insert is not checked. The search below shows whether the fees
                // were stored.
                ClientsServer.InsertClientFee(Root(
                    Rec("ClientFee", "SHORTNAME", "SD_CF1", "CLIENT", "SD_CL1", "FEE", "1.5"),
                    Rec("ClientFee", "SHORTNAME", "SD_CF2", "CLIENT", "SD_CL2", "FEE", "2.5")));
                // Each fee row is read as "SHORTNAME=FEE", so the check covers both names and
                // values in reply order.
                Assert.Equal(new[] { "SD_CF1=1.5", "SD_CF2=2.5" }, Own(ClientsServer.SearchClientsFee(), "SHORTNAME", "FEE"));
                Assert.Equal("0000", Code(ClientsServer.DeleteClientFee("SD_CF1")));
                Assert.Equal(new[] { "SD_CF2" }, Own(ClientsServer.SelectClientFee()));
                ClientsServer.InsertIntrducBrokerFee(Root(
                    Rec("IntrducBrokerFee", "SHORTNAME", "SD_IF1", "FEE", "0.5"),
                    Rec("IntrducBrokerFee", "SHORTNAME", "SD_IF2", "FEE", "0.7")));
                Assert.Equal(new[] { "0.7" }, Column(ClientsServer.SelectIntrducBrokerFeeByShortName("SD_IF2"), "FEE"));

                BrokersServer.Insert(Root(Rec("Brokers", "SHORTNAME", "SD_BR1", "NAME", "Broker one"), Rec("Brokers", "SHORTNAME", "SD_BR2", "NAME", "Broker two")));
                // The cached list is read right after the insert and is still expected to show
                // both brokers.
                Assert.Equal(new[] { "SD_BR1", "SD_BR2" }, Own(BrokersServer.Select_Cache()));
                BrokersServer.Delete("SD_BR1");
                Assert.Equal(new[] { "Broker two" }, Column(BrokersServer.SelectByShortName("SD_BR2"), "NAME"));
                BrokerFeeServer.Insert(Root(Rec("BrokerFee", "SHORTNAME", "SD_BF1", "BROKER", "SD_BR2", "FEE", "3"), Rec("BrokerFee", "SHORTNAME", "SD_BF2", "BROKER", "SD_BR2", "FEE", "4")));
                // The update changes only SD_BF2's fee, so the search expects 3 and 4.5.
                BrokerFeeServer.Update(Root(Rec("BrokerFee", "SHORTNAME", "SD_BF2", "FEE", "4.5")));
                Assert.Equal(new[] { "SD_BF1=3", "SD_BF2=4.5" }, Own(BrokerFeeServer.Search(""), "SHORTNAME", "FEE"));
                IntrducingBrokersServer.Insert(Root(Rec("IntroducingBrokers", "SHORTNAME", "SD_IB1"), Rec("IntroducingBrokers", "SHORTNAME", "SD_IB2")));
                Assert.Equal(new[] { "SD_IB1", "SD_IB2" }, Own(IntrducingBrokersServer.Select()));

                Assert.Equal("0000", Code(ClientsServer.DeleteClients("SD_CL1")));
                Assert.Equal(new[] { "SD_CL2" }, Own(ClientsServer.SelectClients()));
            }
            finally
            {
                // Every name is deleted whether or not the test already removed it. The replies
                // are not checked.
                foreach (string s in new[] { "SD_CL1", "SD_CL2" }) ClientsServer.DeleteClients(s);
                foreach (string s in new[] { "SD_CF1", "SD_CF2" }) ClientsServer.DeleteClientFee(s);
                foreach (string s in new[] { "SD_IF1", "SD_IF2" }) ClientsServer.DeleteIntrducBrokerFee(s);
                foreach (string s in new[] { "SD_BR1", "SD_BR2" }) BrokersServer.Delete(s);
                foreach (string s in new[] { "SD_BF1", "SD_BF2" }) BrokerFeeServer.Delete(s);
                foreach (string s in new[] { "SD_IB1", "SD_IB2" }) IntrducingBrokersServer.Delete(s);
            }
        }

        // The clients reply cache: a good reply is reused for 15 minutes from its fetch, a failed one never
        [Fact]
        public void ClientsCacheReusesAGoodReplyForFifteenMinutesFromItsFetch()
        {
            // Uses reflection to set a private static DateTime field of ClientsServer to 16
            // minutes ago, one minute past the 15-minute lifetime. The next cached call then
            // refetches without any waiting. If the field is renamed or stops being static,
            // GetField returns null and SetValue throws.
            Action<string> age = name => typeof(ClientsServer).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, DateTime.Now.AddMinutes(-16));
            // The cache is emptied first, so the first cached call below has to go to the server.
            ClientsServer.ClearCache();
            try
            {
                ClientsServer.InsertClients(Root(Rec("Clients", "SHORTNAME", "SD_CK1")));
                using (new Offline())
                {
                    // The failed reply is not kept. The next call, made back online, fetches again
                    // and sees SD_CK1.
                    Assert.Equal("9001", Code(ClientsServer.SelectClients_Cache()));
                }
                GALVEFENFeedMessage first = ClientsServer.SelectClients_Cache();
                Assert.Equal(new[] { "SD_CK1" }, Own(first));

                ClientsServer.InsertClients(Root(Rec("Clients", "SHORTNAME", "SD_CK2")));
                // Assert.Same checks for the same object instance. The reply was reused without a
                // server call, so SD_CK2, inserted since, is missing.
                Assert.Same(first, ClientsServer.SelectClients_Cache());

                // Once the fetch time is aged past the lifetime, the next call fetches again and
                // sees both clients.
                age("m_cacheTime");
                GALVEFENFeedMessage renewed = ClientsServer.SelectClients_Cache();
                Assert.Equal(new[] { "SD_CK1", "SD_CK2" }, Own(renewed));
                // The renewed reply is reused in turn, because its fetch time is now recent.
                Assert.Same(renewed, ClientsServer.SelectClients_Cache());

                // the not-locked list keeps its own time: renewing it does not renew the full list
                GALVEFENFeedMessage notLocked = ClientsServer.SelectClientsIsNotLocked_Cache();
                // The not-locked list is cached too: a second call returns the same instance.
                Assert.Same(notLocked, ClientsServer.SelectClientsIsNotLocked_Cache());
                age("m_cacheTime");
                age("m_notLockedCacheTime");
                GALVEFENFeedMessage notLockedRenewed = ClientsServer.SelectClientsIsNotLocked_Cache();
                // Aging its own field makes the not-locked list refetch.
                Assert.NotSame(notLocked, notLockedRenewed);
                Assert.Same(notLockedRenewed, ClientsServer.SelectClientsIsNotLocked_Cache());
                // m_cacheTime was aged as well, and refetching the not-locked list did not reset
                // it. So the full list is fetched anew and is a different instance from the
                // renewed one.
                Assert.NotSame(renewed, ClientsServer.SelectClients_Cache());
            }
            finally
            {
                ClientsServer.DeleteClients("SD_CK1");
                ClientsServer.DeleteClients("SD_CK2");
                // The cache is cleared again, so no later test reuses a reply that holds SD_CK
                // rows.
                ClientsServer.ClearCache();
            }
        }

        // Book structure and folders
        [Fact]
        public void FoldersGroupsAndBookStructureRoundTrip()
        {
            try
            {
                // The folders name portfolios SD_P1 and SD_P2, which are only inserted further
                // down. The insert is still expected to return "0000".
                Assert.Equal("0000", Code(FolderServer.Insert(Root(
                    Rec("Folder", "SHORTNAME", "SD_F1", "NAME", "Folder one", "PORTFOLIOSSHORTNAME", "SD_P1", "LOCATION", "HQ"),
                    Rec("Folder", "SHORTNAME", "SD_F2", "NAME", "Folder two", "PORTFOLIOSSHORTNAME", "SD_P2", "LOCATION", "HQ")))));
                Assert.Equal(new[] { "SD_F1", "SD_F2" }, Own(FolderServer.Select()));
                // The no-filter variant with location HQ is expected to list the same two folders.
                Assert.Equal(new[] { "SD_F1", "SD_F2" }, Own(FolderServer.SelectNoFilter("HQ")));
                FolderServer.Update(Root(Rec("Folder", "SHORTNAME", "SD_F2", "NAME", "Renamed")));
                Assert.Equal(new[] { "Renamed" }, Column(FolderServer.SelectByShortName("SD_F2"), "NAME"));
                Assert.Equal("0000", Code(FolderServer.Delete("SD_F1")));
                Assert.Equal(new[] { "SD_F2" }, Own(FolderServer.Select_Cache()));
                // The delete has to reach the FOLDER cache table. WaitFor polls until only SD_F2
                // is left there.
                Assert.True(Session.WaitFor(() => OwnCached(CacheTables.FOLDER).SequenceEqual(new[] { "SD_F2" })));

                FolderGroupServer.Insert(Root(Rec("FolderGroup", "SHORTNAME", "SD_G1", "LOCATION", "HQ"), Rec("FolderGroup", "SHORTNAME", "SD_G2", "LOCATION", "HQ")));
                Assert.Equal(new[] { "SD_G1", "SD_G2" }, Own(FolderGroupServer.Select()));
                // Links group SD_G1 to folder SD_F2. Only the reply code is checked.
                Assert.Equal("0000", Code(FolderGroupLinkServer.Update(Root(Rec("FolderGroupLink", "FOLDERGROUPSHORTNAME", "SD_G1", "FOLDERSHORTNAME", "SD_F2")))));
                FolderGroupServer.Delete("SD_G1");
                // After SD_G1 is deleted, the lookup of SD_G2 is still filtered through Own and
                // yields that single row.
                Assert.Equal(new[] { "SD_G2" }, Own(FolderGroupServer.SelectByShortName("SD_G2")));

                PortfoliosServer.Insert(Root(Rec("Portfolios", "SHORTNAME", "SD_P1"), Rec("Portfolios", "SHORTNAME", "SD_P2")));
                BranchesServer.Insert(Root(Rec("Branches", "SHORTNAME", "SD_BH1", "NAME", "Branch one"), Rec("Branches", "SHORTNAME", "SD_BH2", "NAME", "Branch two")));
                Assert.Equal(new[] { "SD_P1", "SD_P2" }, Own(PortfoliosServer.Select()));
                Assert.Equal(new[] { "Branch two" }, Column(BranchesServer.SelectByShortName("SD_BH2"), "NAME"));
                FolderDocumentServer.insert(Root(Rec("FolderDocument", "SHORTNAME", "SD_D1", "FOLDER", "SD_F2"), Rec("FolderDocument", "SHORTNAME", "SD_D2", "FOLDER", "SD_F2")));
                Assert.Equal(new[] { "SD_D1", "SD_D2" }, Own(FolderDocumentServer.Select()));

                // The typed lookup returns models. Single requires exactly one BANKA row in the
                // reply.
                GalvefenMsg<List<CustormerBycust_user>> customers = FolderServer.selectCustomerBycust_user("BANKA", "admin");
                Assert.Equal("Bank A", customers.Body.Single(c => c.Shortname == "BANKA").Name);
                // a customer and user with no folders: an empty list, not null
                GalvefenMsg<List<string>> folders = FolderServer.selectBycust_user("BANKA", "admin");
                Assert.Equal("0000", folders.Header.Code);
                Assert.Empty(folders.Body);
            }
            finally
            {
                foreach (string s in new[] { "SD_F1", "SD_F2" }) FolderServer.Delete(s);
                foreach (string s in new[] { "SD_G1", "SD_G2" }) FolderGroupServer.Delete(s);
                foreach (string s in new[] { "SD_P1", "SD_P2" }) PortfoliosServer.Delete(s);
                foreach (string s in new[] { "SD_BH1", "SD_BH2" }) BranchesServer.Delete(s);
                // Waits on both the FOLDER and the FOLDERGROUP cache tables, so the next test sees
                // neither group's SD_ rows.
                Session.WaitFor(() => OwnCached(CacheTables.FOLDER).Count == 0 && OwnCached(CacheTables.FOLDERGROUP).Count == 0);
            }
        }

        // Markets and exchange contracts
        [Fact]
        public void MarketsFuturesAndOptionsRoundTrip()
        {
            try
            {
                // Two markets are inserted. The futures and options below refer to them through
                // MARKETSHORTNAME.
                MarketsServer.Insert(Root(Rec("Markets", "SHORTNAME", "SD_M1", "NAME", "Market one"), Rec("Markets", "SHORTNAME", "SD_M2", "NAME", "Market two")));
                Assert.Equal(new[] { "SD_M1", "SD_M2" }, Own(MarketsServer.Select_Cache()));
                MarketsServer.Update(Root(Rec("Markets", "SHORTNAME", "SD_M2", "NAME", "Renamed")));
                Assert.Equal(new[] { "Renamed" }, Column(MarketsServer.SelectByShortName("SD_M2"), "NAME"));

                FuturesServer.Insert(Root(
                    Rec("Futures", "SHORTNAME", "SD_FU1", "MARKETSHORTNAME", "SD_M1"),
                    Rec("Futures", "SHORTNAME", "SD_FU2", "MARKETSHORTNAME", "SD_M2")));
                // Only SD_FU2 belongs to market SD_M2, so the filtered lookup returns that one
                // row.
                Assert.Equal(new[] { "SD_FU2" }, Own(FuturesServer.SelectByMarketShortName("SD_M2")));
                FuturesCodeServer.Insert(Root(
                    Rec("FuturesCode", "SHORTNAME", "SD_FC1", "FUTURESSHNM", "SD_FU1"),
                    Rec("FuturesCode", "SHORTNAME", "SD_FC2", "FUTURESSHNM", "SD_FU1"),
                    Rec("FuturesCode", "SHORTNAME", "SD_FC3", "FUTURESSHNM", "SD_FU2")));
                // The condition on FuturesShNm picks the two codes of SD_FU1 and leaves out
                // SD_FC3.
                Assert.Equal(new[] { "SD_FC1", "SD_FC2" }, Own(FuturesCodeServer.SelectByCondition(Condition("FuturesCode", "FuturesShNm", "SD_FU1"))));
                // The delete reply lists the codes it removed, the same two, and SD_FC3 stays.
                Assert.Equal(new[] { "SD_FC1", "SD_FC2" }, Own(FuturesCodeServer.DeleteByFuturesShNm("SD_FU1")));
                Assert.Equal(new[] { "SD_FC3" }, Own(FuturesCodeServer.Select()));

                OptionsServer.Insert(Root(
                    Rec("Options", "SHORTNAME", "SD_OP1", "MARKETSHORTNAME", "SD_M1"),
                    Rec("Options", "SHORTNAME", "SD_OP2", "MARKETSHORTNAME", "SD_M2")));
                Assert.Equal(new[] { "SD_OP1", "SD_OP2" }, Own(OptionsServer.Select()));
                // The filter by market keeps only SD_OP1 of SD_M1.
                Assert.Equal(new[] { "SD_OP1" }, Own(OptionsServer.SelectByMarketShortName("SD_M1")));
                OptionsCodeServer.Insert(Root(Rec("OptionsCode", "SHORTNAME", "SD_OC1", "STRIKE", "7.1"), Rec("OptionsCode", "SHORTNAME", "SD_OC2", "STRIKE", "7.2")));
                // The reply is not checked. The lookup and the list below show SD_OC1 gone and
                // SD_OC2's strike intact.
                OptionsCodeServer.Delete("SD_OC1");
                Assert.Equal(new[] { "7.2" }, Column(OptionsCodeServer.SelectByShortName("SD_OC2"), "STRIKE"));
                Assert.Equal(new[] { "SD_OC2" }, Own(OptionsCodeServer.Select()));
            }
            finally
            {
                foreach (string s in new[] { "SD_M1", "SD_M2" }) MarketsServer.Delete(s);
                foreach (string s in new[] { "SD_FU1", "SD_FU2" }) FuturesServer.Delete(s);
                // All three codes are listed. Most were already deleted by DeleteByFuturesShNm in
                // the test.
                foreach (string s in new[] { "SD_FC1", "SD_FC2", "SD_FC3" }) FuturesCodeServer.Delete(s);
                foreach (string s in new[] { "SD_OP1", "SD_OP2" }) OptionsServer.Delete(s);
                foreach (string s in new[] { "SD_OC1", "SD_OC2" }) OptionsCodeServer.Delete(s);
            }
        }

        // Bonds
        [Fact]
        public void BondsAndTheirAlternativeIdsRoundTrip()
        {
            try
            {
                BondServer.Insert(Root(Rec("Bond", "SHORTNAME", "SD_BD1", "COUPON", "2.5"), Rec("Bond", "SHORTNAME", "SD_BD2", "COUPON", "3.0")));
                Assert.Equal(new[] { "SD_BD1", "SD_BD2" }, Own(BondServer.Select()));
                // UpdateBond sends only SHORTNAME and COUPON. The lookup reads back 2.75.
                Assert.Equal("0000", Code(BondServer.UpdateBond(Root(Rec("Bond", "SHORTNAME", "SD_BD1", "COUPON", "2.75")))));
                Assert.Equal(new[] { "2.75" }, Column(BondServer.SelectBondByShortName("SD_BD1"), "COUPON"));

                // Alternative IDs are keyed by ID and point at a bond through BONDSHORTNAME. Two
                // belong to SD_BD1 and one to SD_BD2.
                BondServer.InsertBONDALTERNATIVEID(Root(
                    Rec("BondAlternativeId", "ID", "SD_A1", "BONDSHORTNAME", "SD_BD1", "ALTERNATIVEID", "CN0001"),
                    Rec("BondAlternativeId", "ID", "SD_A2", "BONDSHORTNAME", "SD_BD1", "ALTERNATIVEID", "XS0002"),
                    Rec("BondAlternativeId", "ID", "SD_A3", "BONDSHORTNAME", "SD_BD2", "ALTERNATIVEID", "XS0003")));
                // The condition carries no table name, only the bond filter. The same text is
                // reused for both lookups below.
                string ofBond1 = Condition(null, "BondShortname", "SD_BD1");
                Assert.Equal(new[] { "CN0001", "XS0002" }, Column(BondServer.selectAlternativeIds(ofBond1), "ALTERNATIVEID"));
                // The delete takes a record document holding the ID. Afterwards only XS0002 is
                // left for SD_BD1.
                BondServer.DeleteBONDALTERNATIVEID(Root(Rec("BondAlternativeId", "ID", "SD_A1")));
                Assert.Equal(new[] { "XS0002" }, Column(BondServer.selectAlternativeIds(ofBond1), "ALTERNATIVEID"));

                Assert.Equal("0000", Code(BondServer.Delete("SD_BD1")));
                Assert.Equal(new[] { "SD_BD2" }, Own(BondServer.Select()));

                BondsServer.Insert(Root(Rec("Bonds", "SHORTNAME", "SD_BS1", "PRICE", "99.5"), Rec("Bonds", "SHORTNAME", "SD_BS2", "PRICE", "100.1")));
                Assert.Equal("0000", Code(BondsServer.Update(Root(Rec("Bonds", "SHORTNAME", "SD_BS1", "PRICE", "101.25")))));
                // The cached list is read after the update and is expected to show the new price,
                // 101.25, for SD_BS1.
                GALVEFENFeedMessage bonds = BondsServer.Select_Cache();
                Assert.Equal(new[] { "SD_BS1=101.25", "SD_BS2=100.1" }, Own(bonds, "SHORTNAME", "PRICE"));
                BondsServer.Delete("SD_BS2");
                Assert.Equal(new[] { "SD_BS1" }, Own(BondsServer.Select()));
            }
            finally
            {
                foreach (string s in new[] { "SD_BD1", "SD_BD2" }) BondServer.Delete(s);
                // Each alternative ID is deleted as its own record document, whether or not it
                // still exists.
                foreach (string s in new[] { "SD_A1", "SD_A2", "SD_A3" }) BondServer.DeleteBONDALTERNATIVEID(Root(Rec("BondAlternativeId", "ID", s)));
                foreach (string s in new[] { "SD_BS1", "SD_BS2" }) BondsServer.Delete(s);
            }
        }

        // Tenors and bands
        [Fact]
        public void MaturityClassesTimeBandsAndAmountBandsRoundTrip()
        {
            try
            {
                // Each class spans a range of days. The two ranges, 0 to 30 and 31 to 90, don't
                // overlap.
                MaturityClassesServer.Insert(Root(
                    Rec("MaturityClasses", "SHORTNAME", "SD_MC1", "FROMDAYS", "0", "TODAYS", "30"),
                    Rec("MaturityClasses", "SHORTNAME", "SD_MC2", "FROMDAYS", "31", "TODAYS", "90")));
                Assert.Equal(new[] { "SD_MC1", "SD_MC2" }, Own(MaturityClassesServer.Select_Cache()));
                // The update sends only TODAYS. The lookup then reads 92.
                MaturityClassesServer.Update(Root(Rec("MaturityClasses", "SHORTNAME", "SD_MC2", "TODAYS", "92")));
                Assert.Equal(new[] { "92" }, Column(MaturityClassesServer.SelectByShortName("SD_MC2"), "TODAYS"));
                MaturityClassesServer.Delete("SD_MC1");
                Assert.Equal(new[] { "SD_MC2" }, Own(MaturityClassesServer.Select()));

                TimeBandServer.Insert(Root(Rec("TimeBand", "SHORTNAME", "SD_TB1", "TENOR", "1W"), Rec("TimeBand", "SHORTNAME", "SD_TB2", "TENOR", "1M")));
                Assert.Equal(new[] { "SD_TB1", "SD_TB2" }, Own(TimeBandServer.Select_Cache()));
                TimeBandServer.Delete("SD_TB2");
                Assert.Equal(new[] { "1W" }, Column(TimeBandServer.SelectByShortName("SD_TB1"), "TENOR"));

                // Amount bands need nested Condition and CCYCampare elements, so the XML is
                // written out by hand instead of through Rec. The name and remark are pasted in
                // unescaped, so they must not contain XML markup characters.
                Func<string, string, string> amount = (name, remark) =>
                    "<Amount><ShortName>" + name + "</ShortName><EquivalentCompressionValue>1000000</EquivalentCompressionValue><SettleDataClear>N</SettleDataClear>"
                    + "<EnableFlag>Y</EnableFlag><Remark>" + remark + "</Remark><Condition><CCYCampare><CCY>USD</CCY><Minimum>0</Minimum><Maximum>1000000</Maximum>"
                    + "<EnableFlag>Y</EnableFlag></CCYCampare></Condition></Amount>";
                Assert.Equal("0000", Code(AmountBandServer.Insert("<dataroot>" + amount("SD_AB1", "small") + amount("SD_AB2", "large") + "</dataroot>")));
                // The fields are sent as ShortName and Remark but read back as SHORTNAME and
                // REMARK.
                Assert.Equal(new[] { "SD_AB1=small", "SD_AB2=large" }, Own(AmountBandServer.Select(), "SHORTNAME", "REMARK"));
                // The update resends a whole record with only the remark changed, from small to
                // tiny.
                Assert.Equal("0000", Code(AmountBandServer.Update("<dataroot>" + amount("SD_AB1", "tiny") + "</dataroot>")));
                Assert.Equal(new[] { "tiny" }, Column(AmountBandServer.SelectByShortName("SD_AB1"), "REMARK"));
                // The delete takes a document with only the ShortName of the band.
                Assert.Equal("0000", Code(AmountBandServer.Delete("<dataroot><Amount><ShortName>SD_AB2</ShortName></Amount></dataroot>")));
                Assert.Equal(new[] { "SD_AB1" }, Own(AmountBandServer.Select()));
            }
            finally
            {
                foreach (string s in new[] { "SD_MC1", "SD_MC2" }) MaturityClassesServer.Delete(s);
                foreach (string s in new[] { "SD_TB1", "SD_TB2" }) TimeBandServer.Delete(s);
                // The cleanup uses the same ShortName-only document as the delete in the test.
                foreach (string s in new[] { "SD_AB1", "SD_AB2" }) AmountBandServer.Delete("<dataroot><Amount><ShortName>" + s + "</ShortName></Amount></dataroot>");
            }
        }

        // Products and menus
        [Fact]
        public void ProductsAndTheirMenusRoundTrip()
        {
            try
            {
                ProductServer.Insert(Root(Rec("Product", "SHORTNAME", "SD_PR1", "NAME", "Product one"), Rec("Product", "SHORTNAME", "SD_PR2", "NAME", "Product two")));
                Assert.Equal(new[] { "SD_PR1", "SD_PR2" }, Own(ProductServer.Select()));
                ProductServer.Update(Root(Rec("Product", "SHORTNAME", "SD_PR2", "NAME", "Renamed")));
                Assert.Equal(new[] { "Renamed" }, Column(ProductServer.SelectByShortName("SD_PR2"), "NAME"));

                ProductMenuServer.Insert(Root(
                    Rec("ProductMenus", "SHORTNAME", "SD_PM1", "PRODUCTSHORTNAME", "SD_PR1"),
                    Rec("ProductMenus", "SHORTNAME", "SD_PM2", "PRODUCTSHORTNAME", "SD_PR1"),
                    Rec("ProductMenus", "SHORTNAME", "SD_PM3", "PRODUCTSHORTNAME", "SD_PR2")));
                // Menus point at products through PRODUCTSHORTNAME. SD_PR1 has two, SD_PM1 and
                // SD_PM2.
                Assert.Equal(new[] { "SD_PM1", "SD_PM2" }, Own(ProductMenuServer.SelectByProductShortName("SD_PR1")));
                // Moving SD_PM1 to SD_PR2 and deleting SD_PM2 leaves SD_PR2 with SD_PM1 and
                // SD_PM3, as the next check shows.
                ProductMenuServer.Update(Root(Rec("ProductMenus", "SHORTNAME", "SD_PM1", "PRODUCTSHORTNAME", "SD_PR2")));
                ProductMenuServer.Delete("SD_PM2");
                Assert.Equal(new[] { "SD_PM1", "SD_PM3" }, Own(ProductMenuServer.SelectByProductShortName("SD_PR2")));
                Assert.Equal(new[] { "SD_PM1", "SD_PM3" }, Own(ProductMenuServer.Select()));

                // The product is deleted after its menus have moved away. The reply code is still
                // checked.
                Assert.Equal("0000", Code(ProductServer.Delete("SD_PR1")));
                Assert.Equal(new[] { "SD_PR2" }, Own(ProductServer.Select()));
            }
            finally
            {
                foreach (string s in new[] { "SD_PR1", "SD_PR2" }) ProductServer.Delete(s);
                foreach (string s in new[] { "SD_PM1", "SD_PM2", "SD_PM3" }) ProductMenuServer.Delete(s);
            }
        }

        // Yield curves and floating-rate definitions (typed)
        [Fact]
        public void YieldCurvesAndFloatingRatesRoundTripAsModels()
        {
            // The table name is used for every condition on the curve definitions.
            const string curves = "YieldCurveDefinition";
            try
            {
                // The typed insert serializes the models and returns the inserted curves in its
                // body. The check reads their short names in order.
                GalvefenMsg<List<Curves>> added = YieldCurveServer.Insert<List<Curves>>(MsgHelper.Serializer(new List<Curves>
                {
                    new Curves { CurvesShortname = "SD_YC1", CurvesName = "Dollar curve", Currencies = "USD" },
                    new Curves { CurvesShortname = "SD_YC2", CurvesName = "Euro curve", Currencies = "EUR" }
                }));
                Assert.Equal("0000", added.Header.Code);
                Assert.Equal(new[] { "SD_YC1", "SD_YC2" }, added.Body.Select(c => c.CurvesShortname));
                // A condition with only the table name selects every curve. The SD_ filter keeps
                // just the two made here.
                Assert.Equal(new[] { "SD_YC1", "SD_YC2" }, YieldCurveServer.SelectAll<List<Curves>>(Condition(curves)).Body.Select(c => c.CurvesShortname).Where(s => s.StartsWith("SD_")));
                // Filtering on Currencies = EUR returns only SD_YC2.
                Assert.Equal(new[] { "SD_YC2" }, YieldCurveServer.SelectByCcy<List<Curves>>(Condition(curves, "Currencies", "EUR")).Body.Select(c => c.CurvesShortname));
                // The update sends only the short name and the new name. The lookup then reads
                // "USD OIS".
                YieldCurveServer.Update<Curves>(MsgHelper.Serializer(new Curves { CurvesShortname = "SD_YC1", CurvesName = "USD OIS" }));
                Assert.Equal("USD OIS", YieldCurveServer.SelectByShortName<List<Curves>>(Condition(curves, "CurvesShortname", "SD_YC1")).Body.Single().CurvesName);

                YieldCurveServer.InsertCurveRatesValues<List<CurvesRates>>(MsgHelper.Serializer(new List<CurvesRates>
                {
                    new CurvesRates { CurvesShortname = "SD_YC1", Tenor = "1M", Zerorate = 5.1m },
                    new CurvesRates { CurvesShortname = "SD_YC1", Tenor = "3M", Zerorate = 5.25m }
                }));
                // The rates are selected by curve short name and come back in insertion order.
                List<CurvesRates> rates = YieldCurveServer.SelectCurveRatesValues<List<CurvesRates>>(Condition("CurveRatesValues", "CurvesShortname", "SD_YC1")).Body;
                Assert.Equal(new[] { "1M", "3M" }, rates.Select(r => r.Tenor));
                // The decimal values compare exactly, so 5.1 and 5.25 must come back unchanged.
                Assert.Equal(new[] { 5.1m, 5.25m }, rates.Select(r => r.Zerorate));

                // The delete sends only the short name, inside a Curves model.
                YieldCurveServer.Delete<Curves>(MsgHelper.Serializer(new Curves { CurvesShortname = "SD_YC2" }));
                Assert.Equal(new[] { "SD_YC1" }, YieldCurveServer.SelectAll<List<Curves>>(Condition(curves)).Body.Select(c => c.CurvesShortname).Where(s => s.StartsWith("SD_")));

                // The local FloatingRateDefinition class is serialized as the insert argument, and
                // the typed replies are read into it.
                FloatingRatesServer.Insert<List<FloatingRateDefinition>>(MsgHelper.Serializer(new[]
                {
                    new FloatingRateDefinition { Shortname = "SD_FR1", Currency = "USD", Tenor = "3M" },
                    new FloatingRateDefinition { Shortname = "SD_FR2", Currency = "EUR", Tenor = "6M" }
                }));
                Assert.Equal(new[] { "SD_FR1", "SD_FR2" }, FloatingRatesServer.SeleteAll<List<FloatingRateDefinition>>().Body.Select(f => f.Shortname).Where(s => s.StartsWith("SD_")));
                // The update leaves Currency null. The later read still shows USD, giving
                // "USD/1M", so the null field is not written over.
                FloatingRatesServer.Update<FloatingRateDefinition>(MsgHelper.Serializer(new FloatingRateDefinition { Shortname = "SD_FR1", Tenor = "1M" }));
                // SD_FR2 is removed here. The lookup below then shows the empty reply for a
                // missing name.
                FloatingRatesServer.Delete<FloatingRateDefinition>(MsgHelper.Serializer(new FloatingRateDefinition { Shortname = "SD_FR2" }));
                GalvefenMsg<List<FloatingRateDefinition>> one = FloatingRatesServer.SelectByShortName<List<FloatingRateDefinition>>("SD_FR1");
                Assert.Equal(new[] { "USD/1M" }, one.Body.Select(f => f.Currency + "/" + f.Tenor));
                // a name that is not there: an empty list, not an error
                GalvefenMsg<List<FloatingRateDefinition>> none = FloatingRatesServer.SelectByShortName<List<FloatingRateDefinition>>("SD_FR2");
                Assert.Equal("0000", none.Header.Code);
                Assert.Empty(none.Body);
            }
            finally
            {
                foreach (string s in new[] { "SD_YC1", "SD_YC2" }) YieldCurveServer.Delete<Curves>(MsgHelper.Serializer(new Curves { CurvesShortname = s }));
                foreach (string s in new[] { "SD_FR1", "SD_FR2" }) FloatingRatesServer.Delete<FloatingRateDefinition>(MsgHelper.Serializer(new FloatingRateDefinition { Shortname = s }));
            }
        }

        // Account charts and account mappings (typed, Condition JSON)
        [Fact]
        public void AccountChartsTypesAndMappingsRoundTripAsModels()
        {
            try
            {
                // The typed inserts return true on success instead of a reply message.
                Assert.True(FolderChartServer.Insert_Accountchart(new Accountchart { Shortname = "SD_AC1", Name = "Chart one" }));
                Assert.True(FolderChartServer.Insert_Accountchart(new Accountchart { Shortname = "SD_AC2", Name = "Chart two" }));
                Assert.Equal(new[] { "SD_AC1", "SD_AC2" }, FolderChartServer.SelectAccountchart().Select(a => a.Shortname).Where(s => s.StartsWith("SD_")));
                // Unlike the helper, this Condition is built as an object and passed as is,
                // together with the model to update.
                Condition second = new Condition { TableName = "Accountchart" };
                second.AndCondition("Shortname", "SD_AC2", ConditionOperator.Equal, false);
                // Update returns a message, so the check reads its header code.
                Assert.Equal("0000", FolderChartServer.Update(new Accountchart { Shortname = "SD_AC2", Name = "Renamed" }, second).Header.Code);
                Assert.Equal("Renamed", FolderChartServer.SelectAccountchartByShortName("SD_AC2").Name);
                // A name that doesn't exist, or an empty one, gives null rather than a model.
                Assert.Null(FolderChartServer.SelectAccountchartByShortName("SD_NONE"));
                Assert.Null(FolderChartServer.SelectAccountchartByShortName(""));

                Assert.True(AccounttypeServer.Insert_Accounttype(new Accounttype { Shortname = "SD_AT1", Name = "Asset" }));
                Assert.True(AccounttypeServer.Insert_Accounttype(new Accounttype { Shortname = "SD_AT2", Name = "Liability" }));
                Condition type2 = new Condition { TableName = "Accounttype" };
                type2.AndCondition("Shortname", "SD_AT2", ConditionOperator.Equal, false);
                // The update's reply is not checked. The list below shows Equity in place of
                // Liability.
                AccounttypeServer.Update(new Accounttype { Shortname = "SD_AT2", Name = "Equity" }, type2);
                Assert.Equal(new[] { "Asset", "Equity" }, AccounttypeServer.SelectAccounttype().Where(a => a.Shortname.StartsWith("SD_")).Select(a => a.Name));
                // AccountTypeServer and AccounttypeServer are separate classes. Both are expected
                // to list the same two types.
                Assert.Equal(new[] { "Asset", "Equity" }, AccountTypeServer.SelectAccounttype().Where(a => a.Shortname.StartsWith("SD_")).Select(a => a.Name));

                // Folder accounts are keyed by FolderShortname.
                Assert.True(FolderAccountServer.Insert_Folderaccount(new Folderaccount { FolderShortname = "SD_FA1", Location = "HQ" }));
                Assert.True(FolderAccountServer.Insert_Folderaccount(new Folderaccount { FolderShortname = "SD_FA2", Location = "HQ" }));
                Assert.Equal(new[] { "SD_FA1", "SD_FA2" }, FolderAccountServer.SelectFolderaccountBylocation("HQ").Select(f => f.FolderShortname).Where(s => s.StartsWith("SD_")));
                // The update finds the record by FolderShortname and moves its Location to SD_BR.
                Assert.True(FolderAccountServer.Update_Folderaccount(new Folderaccount { FolderShortname = "SD_FA1", Location = "SD_BR" }));
                Assert.Equal("SD_BR", FolderAccountServer.SelectFolderaccountByShortName("SD_FA1").Location);
                Assert.True(FolderAccountServer.Delete_Folderaccount(new Folderaccount { FolderShortname = "SD_FA2" }));
                // After the delete, the lookup gives null rather than a model.
                Assert.Null(FolderAccountServer.SelectFolderaccountByShortName("SD_FA2"));
                // A null model makes the delete return false instead of throwing.
                Assert.False(FolderAccountServer.Delete_Folderaccount(null));

                Assert.True(LocationAccountSettingServer.Insert_Locationaccountsetting(new Locationaccountsetting { LocationShortname = "SD_LO1", AccountchartShortname = "SD_AC1" }));
                Assert.True(LocationAccountSettingServer.Insert_Locationaccountsetting(new Locationaccountsetting { LocationShortname = "SD_LO2", AccountchartShortname = "SD_AC1" }));
                // The update points SD_LO2 at SD_AC2. The list then reads each setting as
                // "location:chart".
                Assert.True(LocationAccountSettingServer.Update_Locationaccountsetting(new Locationaccountsetting { LocationShortname = "SD_LO2", AccountchartShortname = "SD_AC2" }));
                Assert.Equal(new[] { "SD_LO1:SD_AC1", "SD_LO2:SD_AC2" }, LocationAccountSettingServer.SelectLocationaccountsetting()
                    .Where(l => l.LocationShortname.StartsWith("SD_")).Select(l => l.LocationShortname + ":" + l.AccountchartShortname));
                Assert.True(LocationAccountSettingServer.Delete_Locationaccountsetting(new Locationaccountsetting { LocationShortname = "SD_LO1" }));
                Assert.Null(LocationAccountSettingServer.SelectLocationaccountsettingByShortName("SD_LO1"));
                // Deleting SD_LO1 leaves SD_LO2 with its updated chart.
                Assert.Equal("SD_AC2", LocationAccountSettingServer.SelectLocationaccountsettingByShortName("SD_LO2").AccountchartShortname);

                // an error reply: lists come back empty (not null), single lookups null, changes false
                using (new Offline())
                {
                    // The checks run while calls cannot reach the server, so each reply is an
                    // error.
                    Assert.Empty(AccountTypeServer.SelectAccounttype());
                    Assert.Empty(FolderChartServer.SelectAccountchart());
                    Assert.Empty(LocationAccountSettingServer.SelectLocationaccountsetting());
                    Assert.Null(FolderAccountServer.SelectFolderaccountByShortName("SD_FA1"));
                    // An insert made while offline returns false.
                    Assert.False(AccounttypeServer.Insert_Accounttype(new Accounttype { Shortname = "SD_AT3" }));
                }
            }
            finally
            {
                // Both names are deleted whether or not the test already removed them. The results
                // are not checked.
                foreach (string s in new[] { "SD_FA1", "SD_FA2" }) FolderAccountServer.Delete_Folderaccount(new Folderaccount { FolderShortname = s });
                foreach (string s in new[] { "SD_LO1", "SD_LO2" }) LocationAccountSettingServer.Delete_Locationaccountsetting(new Locationaccountsetting { LocationShortname = s });
            }
        }
    }
}
