/*
 * Runs the sign-in, session, common, calendar, named-task, pick-list, parameter, user, role and
 * location servers against a live back end through xUnit facts. Tables that the client only reads
 * are filled through a seeding web service (Server), with XML rows built by Rows. Results are
 * checked through Mine, which keeps only rows whose key starts with ADM_, so rows already in the
 * shared tables do not upset the expected lists. Some facts reach private static fields by
 * reflection, to reset caches or to read stored values. Every fact shares one Session through the
 * "session" collection, so xUnit runs them one at a time over the same back-end data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Brivalin.Quariro.ExteralApplications;
using Brivalin.Quariro.Utilities.Administrator.GALVEFENUser;
using Brivalin.Quariro.Utilities.Administrator.Setup;
using Brivalin.Quariro.Utils.Managers;
using Galvefen.Foundation.Condition;
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Model;
using Galvefen.Model.Admin;
using Galvefen.Model.DataManager.StaticData;
using Galvefen.Model.XW;
using Galvefen.Quariro.BaseServer;
using Galvefen.Quariro.Common;
using Galvefen.Quariro.DataManager.PTrade;
using Galvefen.Quariro.DataManager.StaticData.ADBTables;
using Galvefen.Quariro.Login;
using Galvefen.Quariro.ServiceFlow;
using Galvefen.Quariro.SSO;
using Galvefen.Quariro.Utilites.Administrator.Audit;
using Galvefen.Quariro.Utilites.Administrator.GALVEFENUser;
using Galvefen.Quariro.Utilites.UserManagement;
using Xunit;
using static Galvefen.Tests.Feed;
using AdminParameters = Galvefen.Quariro.Utilites.Administrator.Parameters.ParametersServer;
using SystemParameters = Galvefen.Quariro.DataManager.StaticData.Parameters.ParametersServer;

namespace Galvefen.Tests
{
    /// <summary>Sign-in, session and administration services.</summary>
    [Collection("session")]
    public class AdminTests
    {
        /// <summary>
        /// The Session argument comes from the "session" collection, so xUnit builds that instance
        /// before these facts run and shares it with them; the body does nothing with it.
        /// </summary>
        public AdminTests(Session session)
        {
        }

        #region helpers

        /// <summary>One field of the records whose SHORTNAME (or the given key) starts with ADM_.</summary>
        private static List<string> Mine(GALVEFENFeedMessage msg, string field, string key = "SHORTNAME")
        {
            // Column comes from the statically imported Feed helpers; the key list and the value
            // list are paired by position, so record i's key is keys[i].
            List<string> keys = Column(msg, key);
            List<string> values = Column(msg, field);
            // A record with a null key is dropped. Example: keys [ADM_SP1, OTHER, ADM_SP2] and
            // values [Y, X, N] give [Y, N].
            return values.Where((v, i) => keys[i] != null && keys[i].StartsWith("ADM_")).ToList();
        }

        /// <summary>&lt;dataroot&gt; rows of an entity, each given as "FIELD=value;FIELD=value".</summary>
        private static string Rows(string entity, params string[] rows)
        {
            // Example: Rows("Setup", "SHORTNAME=ADM_SETUP;BASECCY=USD") gives
            // <dataroot><Setup><SHORTNAME>ADM_SETUP</SHORTNAME><BASECCY>USD</BASECCY></Setup></dataroot>.
            // Only the text before a second '=' is kept, a ';' always starts a new field, and
            // values are inserted as written.
            return "<dataroot>" + string.Concat(rows.Select(r => "<" + entity + ">"
                + string.Concat(r.Split(';').Select(f => f.Split('=')).Select(f => "<" + f[0] + ">" + f[1] + "</" + f[0] + ">"))
                + "</" + entity + ">")) + "</dataroot>";
        }

        /// <summary>
        /// Puts rows into (verb "insert") or takes them out of (verb "delete") a back-end table that the
        /// client only reads, as the server's own processes would.
        /// </summary>
        private static void Server(string verb, string entity, string arg)
        {
            // The service method name is the verb joined to the entity, for example
            // "insertSpecialParams", and any reply code other than "0000" fails the calling fact
            // at once.
            Assert.Equal("0000", Code(ServersHelper.GetResultGalvefenFeedMSG("galvefen/services/TestSeed?wsdl", "ITestSeedService", verb + entity, true, arg)));
        }

        #endregion

        /// <summary>Sign-in refused, caches cleared first, LoginCheck, session calls, licence refused.</summary>
        [Fact]
        public void LoginServerSignsInChecksAndServesTheSession()
        {
            // Sixteen server types that hold their cached feed messages in private static fields.
            Type[] cached =
            {
                typeof(Galvefen.Quariro.DataManager.StaticData.Markets.MarketsServer), typeof(Galvefen.Quariro.DataManager.StaticData.Folder.FolderServer),
                typeof(Galvefen.Quariro.DataManager.StaticData.TimeBand.TimeBandServer), typeof(Brivalin.Quariro.DataManager.MarketData.CurrencyRate.ParisServer),
                typeof(Galvefen.Quariro.DataManager.StaticData.OptionsCode.OptionsCodeServer), typeof(Galvefen.Quariro.DataManager.StaticData.Pair.PairServer),
                typeof(Galvefen.Quariro.DataManager.StaticData.Futures.FuturesServer), typeof(Galvefen.Quariro.DataManager.Organization.TradingIntermediate.IntermediateServer),
                typeof(Galvefen.Quariro.DataManager.StaticData.FuturesCode.FuturesCodeServer), typeof(GALVEFENUserServer),
                typeof(Galvefen.Quariro.DataManager.MarketData.Bonds.BondsServer), typeof(Galvefen.Quariro.DataManager.StaticData.Brokers.BrokersServer),
                typeof(Galvefen.Quariro.DataManager.StaticData.Clients.ClientsServer), typeof(Galvefen.Quariro.DataManager.StaticData.Options.OptionsServer),
                typeof(Galvefen.Quariro.DataManager.StaticData.Customer.CustomerServer), typeof(Galvefen.Quariro.DataManager.StaticData.Currency.CurrencyServer)
            };
            // Only fields typed exactly as GALVEFENFeedMessage are picked up; fields of other or
            // derived types are not.
            List<FieldInfo> caches = cached.SelectMany(t => t.GetFields(BindingFlags.NonPublic | BindingFlags.Static).Where(f => f.FieldType == typeof(GALVEFENFeedMessage))).ToList();
            // Seventeen fields from sixteen types, so at least one type keeps more than one cached
            // message.
            Assert.Equal(17, caches.Count);
            // Each cache is set to a non-null message so that the check after the refused sign-in
            // can show that it was cleared.
            caches.ForEach(f => f.SetValue(null, new GALVEFENFeedMessage()));

            // "ADM_wrong" is a password the admin account does not have, so the code must differ
            // from "0000".
            Assert.NotEqual("0000", Code(LoginServer.Login("admin", "ADM_wrong")));
            // Every cache is null even though sign-in was refused, so the caches are cleared
            // before the password is judged.
            Assert.All(caches, f => Assert.Null(f.GetValue(null)));

            GALVEFENFeedMessage check = LoginServer.LoginCheck("admin", "admin");
            Assert.Equal("0000", Code(check));
            // The first component of the reply holds the user record.
            MessageComponent user = check.NextComponent();
            Assert.Equal("TRADERS", user.GetField("GROUPNAME").GetFieldValue());
            // The record that goes back to the client carries neither the session id nor the
            // password.
            Assert.Null(user.GetField("SESSIONID"));
            Assert.Null(user.GetField("PASSWORD"));
            Assert.NotEqual("0000", Code(LoginServer.LoginCheck("admin", "ADM_wrong")));

            // These session calls return objects whose Code is read directly, not feed messages
            // passed to Code().
            Assert.Equal("0000", LoginServer.GetAppModules("admin").Code);
            Assert.Equal("0000", LoginServer.GetStartWorkspace("admin").Code);
            // SaveUserConfig returns nothing that is checked; the fact only needs it not to throw.
            LoginServer.SaveUserConfig("admin", "ADM_layout");
            Assert.Equal("0000", LoginServer.Logout("admin").Code);

            // Two rows per table, so the order of the returned values can be checked as well as
            // their content.
            Server("insert", "SpecialParams", Rows("SpecialParams", "SHORTNAME=ADM_SP1;VALUE=Y", "SHORTNAME=ADM_SP2;VALUE=N"));
            Server("insert", "AccessModules", Rows("AccessModules", "SHORTNAME=ADM_DealCapture;STATUS=Y", "SHORTNAME=ADM_Blotter;STATUS=N"));
            Assert.Equal(new[] { "Y", "N" }, Mine(LoginServer.GetSpecialParams(), "VALUE"));
            Assert.Equal(new[] { "Y", "N" }, Mine(LoginServer.GetAccessModules(), "STATUS"));
            // GetAllData answers a string, which is read into a fresh message; FromAniString
            // returns 0 when the text reads.
            GALVEFENFeedMessage all = new GALVEFENFeedMessage();
            Assert.Equal(0, all.FromAniString(LoginServer.GetAllData(new[] { "admin" })));
            // Only the two special-parameter names are expected among the ADM_ rows, so the
            // access-module rows seeded above must not be part of this reply.
            Assert.Equal(new[] { "ADM_SP1", "ADM_SP2" }, Mine(all, "SHORTNAME"));

            // Both licence calls answer the same refusal text for this key.
            Assert.Equal("licence refused", LoginServer.VelifyLicense(new[] { "ADM_KEY" }));
            Assert.Equal("licence refused", LoginServer.SaveLicense(new[] { "ADM_KEY" }));
        }

        /// <summary>Single sign-on answers a fresh GUID.</summary>
        [Fact]
        public void RetSSOServerAnswersAGuid()
        {
            // The answer must parse as a GUID.
            string first = RetSSOServer.SelectRetGUID("admin");
            Assert.True(Guid.TryParse(first, out _));
            // A second call for the same user must give a different value.
            Assert.NotEqual(first, RetSSOServer.SelectRetGUID("admin"));
        }

        /// <summary>Local currency, trade date, maturity rate, mail and group through ICommon.</summary>
        [Fact]
        public void CommonServerAnswersCurrencyDateRateMailAndGroup()
        {
            // The private static field that caches the local currency.
            FieldInfo localCurrency = typeof(CommonServer).GetField("localCurrency", BindingFlags.NonPublic | BindingFlags.Static);
            Assert.Equal("CNY", CommonServer.GetLocalCurrency());
            // Emptying the field makes the next call load the currency again.
            localCurrency.SetValue(null, "");
            Assert.Equal("CNY", CommonServer.GetLocalCurrency());
            // The reload also writes the value back into the field.
            Assert.Equal("CNY", localCurrency.GetValue(null));
            string today = DateTime.Today.ToString("yyyy-MM-dd");
            // The private GetTradeDate2 answers today in yyyy-MM-dd form and keeps it in the
            // private tradedate field.
            Assert.Equal(today, typeof(CommonServer).GetMethod("GetTradeDate2", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null));
            Assert.Equal(today, typeof(CommonServer).GetField("tradedate", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null));

            // The two rows differ only in FID, so the rate returned shows which term was chosen.
            Server("insert", "MatrityRate", Rows("MatrityRate", "DATE=2024-12-27;PAIR=EURUSD;INSTRUMENT=ADM_FWD;FID=1M;RATE=1.0912", "DATE=2024-12-27;PAIR=EURUSD;INSTRUMENT=ADM_FWD;FID=3M;RATE=1.0950"));
            // The 3M row is chosen and its rate comes back as the stored text "1.0950", not as a
            // number.
            Assert.Equal("1.0950", CommonServer.GetMatrityRate("2024-12-27", "EURUSD", "ADM_FWD", "3M"));
            Assert.Equal("0000", CommonServer.SenMail("ADM_REPORT", "ADM daily report"));

            // Group names are checked through Mine with its default SHORTNAME key.
            Server("insert", "GALVEFENGroup", Rows("GALVEFENGroup", "SHORTNAME=ADM_G1;NAME=Desk one", "SHORTNAME=ADM_G2;NAME=Desk two"));
            Assert.Equal(new[] { "Desk one", "Desk two" }, Mine(CommonServer.GetGALVEFENGroup(), "NAME"));
        }

        /// <summary>Calendar rules (QLNet holidays; the runner's folder has no control/calendar.txt).</summary>
        [Fact]
        public void CommonServerCalendarSkipsWeekendsAndHolidays()
        {
            // 25 December is a USD holiday; the integer form of the date is used.
            Assert.True(CommonServer.IsHoliday("USD", 20241225));
            // 28 December 2024 is a Saturday, and the date can also be passed as a string.
            Assert.True(CommonServer.IsHoliday("USD", "20241228"));
            Assert.False(CommonServer.IsHoliday("USD", 20241224));
            // 26 December counts as a holiday for EURUSD but not for USD, so the pair's calendar
            // takes in the EUR side as well.
            Assert.True(CommonServer.IsHoliday("EURUSD", 20241226));
            Assert.False(CommonServer.IsHoliday("USD", 20241226));

            // A holiday maturity rolls forward to the next business day, 25 December to 26
            // December.
            Assert.Equal(new DateTime(2024, 12, 26), CommonServer.GetMaturityDate("USD", 20241225));
            // USD settles two business days after Monday 23 December: Tuesday 24 is the first day,
            // 25 is skipped, Thursday 26 is the second.
            Assert.Equal(new DateTime(2024, 12, 26), CommonServer.GetSettlementDateByMaturityDate("USD", 20241223));
            // EURUSD also skips 26 December, so the second business day after the 23rd is Friday
            // 27 December.
            Assert.Equal(new DateTime(2024, 12, 27), CommonServer.GetSettlementDateByMaturityDate("EURUSD", 20241223));

            // spot 2024-11-25, one month on is Christmas: the next business day
            Assert.Equal(new DateTime(2024, 12, 26), CommonServer.AdvanceDate("USD", 20241121, "1M", "ModifiedFollowing"));
            // The term is read without regard to case ("spot" here, "SPOT" in the batch); spot
            // from the 23rd is the 26th, as above.
            Assert.Equal(new DateTime(2024, 12, 26), CommonServer.AdvanceDate("USD", 20241223, "spot", "ModifiedFollowing"));
            // A zero term still rolls a holiday reference date forward.
            Assert.Equal(new DateTime(2024, 12, 26), CommonServer.AdvanceDate("USD", 20241225, "0D", "ModifiedFollowing"));
            // TODAY on New Year's Day rolls to Thursday 2 January.
            Assert.Equal(new DateTime(2025, 1, 2), CommonServer.AdvanceDate("USD", 20250101, "TODAY", "ModifiedFollowing"));
            // TOM is the next business day after the 24th, and the 25th is a holiday.
            Assert.Equal(new DateTime(2024, 12, 26), CommonServer.AdvanceDate("USD", 20241224, "TOM", "ModifiedFollowing"));

            // One request per date; a reference date is accepted both as yyyyMMdd and as
            // yyyy-MM-dd.
            BatchCalendarResult batch = CommonServer.BatchAdvanceDate(new List<BatchCalendarReq>
            {
                new BatchCalendarReq { pair = "EURUSD", term = "1M", referenceDate = "20241121" },
                new BatchCalendarReq { pair = "USD", term = "SPOT", referenceDate = "2024-12-31" }
            });
            Assert.Equal("0000", batch.Code);
            // EURUSD 1M: spot from 21 November is 25 November, one month on is the 25th, the 26th
            // is an EUR holiday, so the 27th. USD SPOT from 31 December: 1 January is skipped,
            // then 2 and 3 January, so the 3rd. Dates come back as yyyyMMdd text.
            Assert.Equal(new[] { "20241227", "20250103" }, batch.Data);
        }

        /// <summary>Named tasks with &lt;Body&gt;&lt;TABLE&gt; parameters, every key registered, PTrade monitor.</summary>
        [Fact]
        public void BaseCommonServiceRunsNamedTasks()
        {
            // The private static map from each ServiceKey to its task.
            Dictionary<ServiceKey, string> keys = (Dictionary<ServiceKey, string>)typeof(BaseCommonService).GetField("dicServiceKeys", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // Every ServiceKey value must be registered, so adding an enum member without a map
            // entry fails here.
            Assert.Empty(Enum.GetValues(typeof(ServiceKey)).Cast<ServiceKey>().Where(k => !keys.ContainsKey(k)));

            // Each dictionary is one row; an entry with an empty key is sent too, and the insert
            // must still succeed.
            GALVEFENFeedMessage inserted = BaseCommonService.ExcuteTask(ServiceKey.Pbox_UpdateUsedPairsINSERT, new List<Dictionary<string, string>>
            {
                new Dictionary<string, string> { { "shortName", "ADM_EURUSD" }, { "pair", "EURUSD" }, { "", "skipped" } },
                new Dictionary<string, string> { { "shortName", "ADM_USDJPY" }, { "pair", "USDJPY" } }
            });
            Assert.Equal("0000", Code(inserted));
            Assert.Equal(new[] { "EURUSD", "USDJPY" }, Mine(BaseCommonService.ExcuteTask(ServiceKey.Pbox_GetUsedPairs), "PAIR"));
            // The delete is keyed on SHORTNAME in upper case, while the insert used "shortName".
            BaseCommonService.ExcuteTask(ServiceKey.Pbox_UpdateUsedPairsDEL, new Dictionary<string, string> { { "SHORTNAME", "ADM_EURUSD" } });
            Assert.Equal(new[] { "ADM_USDJPY" }, Mine(BaseCommonService.ExcuteTask(ServiceKey.Pbox_GetUsedPairs), "SHORTNAME"));

            Server("insert", "PBOX_RATESNAP", Rows("PBOX_RATESNAP", "SHORTNAME=ADM_EURUSD_1M;SPREAD=0.5", "SHORTNAME=ADM_EURUSD_3M;SPREAD=0.8"));
            // The spreads are asked for by pair, and both seeded rows come back.
            Assert.Equal(new[] { "0.5", "0.8" }, Mine(BaseCommonService.ExcuteTask(ServiceKey.Pbox_GetShowFwdSpread, new Dictionary<string, string> { { "pair", "EURUSD" } }), "SPREAD"));

            Server("insert", "PTMONITOR", Rows("PTMONITOR", "SHORTNAME=ADM_M1;STATUS=OK", "SHORTNAME=ADM_M2;STATUS=FAILED"));
            // The argument text does not narrow the reply, since both monitor rows come back.
            Assert.Equal(new[] { "OK", "FAILED" }, Mine(PTradeService.Select("ignored"), "STATUS"));
        }

        /// <summary>Choice lists by one name or a comma list; reference tables by type.</summary>
        [Fact]
        public void PickListsComeByNameAndType()
        {
            // A comma list returns the items of both choice lists together in one message.
            GALVEFENFeedMessage choices = ADBChoicesServer.Select("DEALSTATUS,TRADESTATUS");
            // Column, not Mine, so these three values must be the whole reply, in this order.
            Assert.Equal(new[] { "N", "V", "O" }, Column(choices, "INTERNALVALUE"));
            // DEALSTATUS alone gives two display names.
            Assert.Equal(new[] { "New", "Verified" }, Column(ADBChoicesServer.SelectDealStatus(), "ITEMDISPLAYNAME"));

            Server("insert", "ADBTables", Rows("ADBTables", "SHORTNAME=ADM_A1;TYPE=ADM_SETTLE", "SHORTNAME=ADM_A2;TYPE=ADM_OTHER", "SHORTNAME=ADM_A3;TYPE=ADM_SETTLE"));
            // ADM_A2 has another type and is left out, and the order of insertion is kept.
            Assert.Equal(new[] { "ADM_A1", "ADM_A3" }, Column(ADBTableServer.SelectByType("ADM_SETTLE"), "SHORTNAME"));
        }

        /// <summary>Parameters (admin CRUD and the 2.0 calls) and global set-up.</summary>
        [Fact]
        public void ParametersAndSetupAreKept()
        {
            // Rows are inserted through the administration server and read back by both parameter
            // servers below.
            AdminParameters.Insert(Rows("Parameters", "SHORTNAME=ADM_P1;NAME=ADM rounding;VALUE=2;LOCATION=HQ", "SHORTNAME=ADM_P2;NAME=ADM cutoff;VALUE=16:00;LOCATION=HQ"));
            Assert.Equal(new[] { "2", "16:00" }, Mine(AdminParameters.Select(), "VALUE"));
            // A row holding only SHORTNAME and VALUE changes that row's VALUE; the NAME set at
            // insert still finds it below.
            AdminParameters.Update(Rows("Parameters", "SHORTNAME=ADM_P1;VALUE=4"));
            AdminParameters.Delete("ADM_P2");
            Assert.Equal(new[] { "4" }, Mine(AdminParameters.Select(), "VALUE"));
            Assert.Equal(new[] { "ADM_P1" }, Column(AdminParameters.SelectByShortName("ADM_P1"), "SHORTNAME"));
            // The system parameters server finds the row written by the administration server by
            // its NAME.
            Assert.Equal(new[] { "4" }, Column(SystemParameters.SelectByName("ADM rounding"), "VALUE"));
            // The row is removed so that a later run starts without it.
            AdminParameters.Delete("ADM_P1");

            Server("insert", "SystemParameters", Rows("SystemParameters", "SHORTNAME=ADM_S1;VALUE=Y;LOCATION=HQ", "SHORTNAME=ADM_S2;VALUE=Y;LOCATION=HQ"));
            // Only ADM_S2 is changed, so ADM_S1 keeps Y.
            SystemParameters.UpdateSystemParameters(Rows("SystemParameters", "SHORTNAME=ADM_S2;VALUE=N"));
            // Rows are read for location HQ, which both seeded rows carry.
            Assert.Equal(new[] { "Y", "N" }, Mine(SystemParameters.SelectSystemParameters("HQ"), "VALUE"));

            Server("insert", "Setup", Rows("Setup", "SHORTNAME=ADM_SETUP;BASECCY=USD"));
            SetupServer.Update(Rows("Setup", "SHORTNAME=ADM_SETUP;BASECCY=CNY"));
            Assert.Equal(new[] { "CNY" }, Mine(SetupServer.Select(), "BASECCY"));
            // The setup row is taken out through the seeding service, since the client cannot
            // delete it.
            Server("delete", "Setup", "ADM_SETUP");
        }

        /// <summary>Component states and logs, commands with and without parameters.</summary>
        [Fact]
        public void ServiceFlowShowsComponentsAndTakesCommands()
        {
            // Component states and log lines are seeded as separate tables.
            Server("insert", "ServiceFlow", Rows("ServiceFlow", "SHORTNAME=ADM_PRICER;STATUS=RUNNING", "SHORTNAME=ADM_STP;STATUS=STOPPED"));
            Server("insert", "ServiceLog", Rows("ServiceLog", "SHORTNAME=ADM_L1;MESSAGE=started", "SHORTNAME=ADM_L2;MESSAGE=stopped"));
            Assert.Equal(new[] { "RUNNING", "STOPPED" }, Mine(ServiceFlowServer.SelectServiceFlow(), "STATUS"));
            Assert.Equal(new[] { "started", "stopped" }, Mine(ServiceFlowServer.SelectServiceLog(), "MESSAGE"));
            // A command without parameters and one with a named parameter both answer "0000".
            Assert.Equal("0000", Code(ServiceFlowServer.SendCommand("ADM_STP", "START")));
            Assert.Equal("0000", Code(ServiceFlowServer.SendCommandParams("ADM_PRICER", "LEVEL", "3")));
        }

        /// <summary>Audit messages by a Condition.</summary>
        [Fact]
        public void AuditServerFindsMessagesByCondition()
        {
            // Two of the three audit rows belong to ADM_U1.
            Server("insert", "AuditMsg", Rows("AuditMsg", "SHORTNAME=ADM_A1;AUDITUSER=ADM_U1;ACTION=INSERT", "SHORTNAME=ADM_A2;AUDITUSER=ADM_U2;ACTION=UPDATE", "SHORTNAME=ADM_A3;AUDITUSER=ADM_U1;ACTION=DELETE"));
            // The condition names the table and filters AuditUser equal to ADM_U1; it is
            // serialized before it is sent.
            Condition condition = new Condition { TableName = "AuditMsg" };
            condition.AndCondition("AuditUser", "ADM_U1", ConditionOperator.Equal);
            // Only ADM_U1's actions come back, in insertion order.
            Assert.Equal(new[] { "INSERT", "DELETE" }, Mine(AuditServer.GetAuditMsg(MsgHelper.Serializer(condition)), "ACTION"));
        }

        /// <summary>Users, user links (GetSubGALVEFENUser), external applications.</summary>
        [Fact]
        public void UsersLinksAndExternalApplicationsAreKept()
        {
            // Users are inserted directly through the user server, not through the seeding
            // service.
            GALVEFENUserServer.Insert(Rows("GalvefenUser", "SHORTNAME=ADM_U1;NAME=Dealer one;PASSWORD=pw1;LOCATION=HQ", "SHORTNAME=ADM_U2;NAME=Dealer two;PASSWORD=pw2;LOCATION=HQ"));
            Assert.Equal(new[] { "ADM_U1", "ADM_U2" }, Mine(GALVEFENUserServer.Select(), "SHORTNAME"));
            GALVEFENUserServer.Update(Rows("GalvefenUser", "SHORTNAME=ADM_U1;NAME=Chief dealer"));
            GALVEFENUserServer.Delete("ADM_U2");
            // The cached select reflects both the update and the delete made just before.
            Assert.Equal(new[] { "Chief dealer" }, Mine(GALVEFENUserServer.Select_Cache(), "NAME"));
            // The password stored at insert still signs in after an update that changed only NAME.
            Assert.Equal("0000", Code(LoginServer.LoginCheck("ADM_U1", "pw1")));

            GALVEFENUserLinkServer.Insert(Rows("GalvefenUserLink", "PARENTSHORTNAME=ADM_U1;SHORTNAME=ADM_C1", "PARENTSHORTNAME=ADM_U1;SHORTNAME=ADM_C2"));
            // GetSubGALVEFENUser answers a plain list of child short names, not a feed message.
            Assert.Equal(new[] { "ADM_C1", "ADM_C2" }, GALVEFENUserLinkServer.GetSubGALVEFENUser("ADM_U1"));
            GALVEFENUserLinkServer.Delete(Rows("GalvefenUserLink", "SHORTNAME=ADM_C1"));
            Assert.Equal(new[] { "ADM_C2" }, GALVEFENUserLinkServer.GetSubGALVEFENUser("ADM_U1"));
            // A name starting with '<' gives an empty list rather than an exception.
            Assert.Empty(GALVEFENUserLinkServer.GetSubGALVEFENUser("<ADM_unreadable"));

            // Both applications belong to ADM_U1, and one is deleted before the look-up by user
            // name.
            ExteralApplicationsServer.Insert(Rows("ExteralApplications", "GALVEFENUSERNAME=ADM_U1;SHORTNAME=ADM_SWIFT", "GALVEFENUSERNAME=ADM_U1;SHORTNAME=ADM_CFETS"));
            ExteralApplicationsServer.Delete("ADM_SWIFT");
            Assert.Equal(new[] { "ADM_CFETS" }, Column(ExteralApplicationsServer.SelectByGALVEFENUserName("ADM_U1"), "SHORTNAME"));

            // The user and the remaining link are removed so that a later run starts clean.
            GALVEFENUserServer.Delete("ADM_U1");
            GALVEFENUserLinkServer.Delete(Rows("GalvefenUserLink", "SHORTNAME=ADM_C2"));
        }

        /// <summary>Roles, user roles, profiles, modules and role-module rights.</summary>
        [Fact]
        public void RolesProfilesModulesAndRightsAreKept()
        {
            // Role, user-role, module and role-module rows are sent as serialized objects, not as
            // dataroot rows.
            RoleServer.Insert(MsgHelper.Serializer(new Role { Shortname = "ADM_TRADER", Name = "Trader", Location = "HQ" }));
            RoleServer.Insert(MsgHelper.Serializer(new Role { Shortname = "ADM_AUDITOR", Name = "Auditor", Location = "HQ" }));
            // The update replaces the name in place; the role keeps its place in the select order.
            RoleServer.Update(MsgHelper.Serializer(new Role { Shortname = "ADM_TRADER", Name = "Senior trader", Location = "HQ" }));
            Assert.Equal(new[] { "Senior trader", "Auditor" }, Mine(RoleServer.Select(), "NAME"));
            RoleServer.Delete("ADM_AUDITOR");
            Assert.Equal(new[] { "ADM_TRADER" }, Mine(RoleServer.SelectByShortName("ADM_TRADER"), "SHORTNAME"));

            UserRoleServer.Insert(MsgHelper.Serializer(new UserRole { AtsuserShortname = "ADM_U1", RoleShortname = "ADM_TRADER", Location = "HQ" }));
            UserRoleServer.Insert(MsgHelper.Serializer(new UserRole { AtsuserShortname = "ADM_U2", RoleShortname = "ADM_TRADER", Location = "HQ" }));
            // Only the user short name is set, and that user's rows go.
            UserRoleServer.Delete(MsgHelper.Serializer(new UserRole { AtsuserShortname = "ADM_U1" }));
            // User-role rows are filtered on ATSUSERSHORTNAME, since they are keyed by user rather
            // than by SHORTNAME.
            Assert.Equal(new[] { "ADM_U2" }, Mine(UserRoleServer.Select(), "ATSUSERSHORTNAME", "ATSUSERSHORTNAME"));

            ProfileServer.Insert(Rows("Profile", "SHORTNAME=ADM_PF1;NAME=Front office", "SHORTNAME=ADM_PF2;NAME=Back office"));
            ProfileServer.Delete("ADM_PF1");
            Assert.Equal(new[] { "Back office" }, Mine(ProfileServer.Select(), "NAME"));

            ModulesServer.Insert(MsgHelper.Serializer(new Modules { Shortname = "ADM_DealCapture", Name = "Deal capture" }));
            ModulesServer.Insert(MsgHelper.Serializer(new Modules { Shortname = "ADM_Blotter", Name = "Blotter" }));
            ModulesServer.Update(MsgHelper.Serializer(new Modules { Shortname = "ADM_Blotter", Name = "Deal blotter" }));
            Assert.Equal(new[] { "Deal capture", "Deal blotter" }, Mine(ModulesServer.Select(), "NAME"));
            ModulesServer.Delete("ADM_DealCapture");
            Assert.Equal(new[] { "Deal blotter" }, Column(ModulesServer.SelectByShortName("ADM_Blotter"), "NAME"));

            // Role-module rows are filtered on ACCOUNTROLE in the check below.
            RoleModulesServer.Insert(MsgHelper.Serializer(new YmRoleModlues { AccountRole = "ADM_TRADER", ModuleShortname = "ADM_Blotter" }));
            RoleModulesServer.Insert(MsgHelper.Serializer(new YmRoleModlues { AccountRole = "ADM_TRADER2", ModuleShortname = "ADM_DealCapture" }));
            RoleModulesServer.Delete(MsgHelper.Serializer(new YmRoleModlues { AccountRole = "ADM_TRADER2" }));
            // Deleting by role ADM_TRADER2 leaves the ADM_TRADER link.
            Assert.Equal(new[] { "ADM_Blotter" }, Mine(RoleModulesServer.Select(), "MODULESHORTNAME", "ACCOUNTROLE"));
            // This action is looked for among rows the fact does not seed.
            Assert.Contains("Blotter.Filter", Column(RoleModulesActionsConditionServer.Select(), "MODULEACTIONSHORTNAME"));
        }

        /// <summary>Typed reports (GetResultMSG&lt;T&gt;) over roles and role modules; user and role look-ups.</summary>
        [Fact]
        public void RightsReportsAreTyped()
        {
            RoleServer.Insert(MsgHelper.Serializer(new Role { Shortname = "ADM_R_FO", Name = "Front office", RoleOrder = 1, Location = "HQ" }));
            RoleServer.Insert(MsgHelper.Serializer(new Role { Shortname = "ADM_R_BO", Name = "Back office", RoleOrder = 2, Location = "HQ" }));
            RoleModulesServer.Insert(MsgHelper.Serializer(new YmRoleModlues { AccountRole = "ADM_R_FO", ModuleShortname = "DealCapture" }));
            RoleModulesServer.Insert(MsgHelper.Serializer(new YmRoleModlues { AccountRole = "ADM_R_BO", ModuleShortname = "Settlement" }));

            // The typed call returns a header with the reply code and a body already read into a
            // list of Role.
            GalvefenMsg<List<Role>> roles = RightsManagerServer.SelectRole<List<Role>>("HQ");
            Assert.Equal("0000", roles.Header.Code);
            List<Role> mine = roles.Body.Where(r => r.Shortname.StartsWith("ADM_R_")).ToList();
            Assert.Equal(new[] { "Front office", "Back office" }, mine.Select(r => r.Name));
            // RoleOrder is a nullable decimal, so the expected values are given in that type.
            Assert.Equal(new decimal?[] { 1, 2 }, mine.Select(r => r.RoleOrder));

            // Links whose AccountRole is null are skipped before the prefix test.
            GalvefenMsg<List<YmRoleModlues>> links = AuditRoleModuleReportServer.Select<List<YmRoleModlues>>("HQ");
            Assert.Equal(new[] { "DealCapture", "Settlement" }, links.Body.Where(l => l.AccountRole != null && l.AccountRole.StartsWith("ADM_R_")).Select(l => l.ModuleShortname));

            // The admin account is expected among the user ids.
            Assert.Contains("admin", Column(UserManagerServer.GetUserId(), "SHORTNAME"));
            Assert.Equal("0000", Code(RightsManagerServer.GetAllGroupByLocation()));
            Assert.Equal("0000", Code(RightsManagerServer.GetRole()));
        }

        /// <summary>Locations (the LOCATION cache follows) and their external applications.</summary>
        [Fact]
        public void LocationsAndTheirApplicationsAreKept()
        {
            // Reads the LOCATION cache through the cache manager and keeps its ADM_ short names.
            Func<List<string>> cache = () => Mine((GALVEFENFeedMessage)DBCacheManager.Instance.GetCacheDate(CacheTables.LOCATION), "SHORTNAME");
            LocationServer.Insert(Rows("Location", "SHORTNAME=ADM_SH;NAME=Shanghai", "SHORTNAME=ADM_HK;NAME=Hong Kong"));
            LocationServer.Update(Rows("Location", "SHORTNAME=ADM_HK;NAME=Hong Kong branch"));
            Assert.Equal(new[] { "Shanghai", "Hong Kong branch" }, Mine(LocationServer.Select(), "NAME"));
            LocationServer.Delete("ADM_SH");
            Assert.Equal(new[] { "ADM_HK" }, Column(LocationServer.SelectByShortName("ADM_HK"), "SHORTNAME"));
            // The cache is checked through WaitFor rather than once, so it is given time to follow
            // the delete.
            Assert.True(Session.WaitFor(() => cache().SequenceEqual(new[] { "ADM_HK" })));

            LocationExtAppServer.Insert(Rows("ExtApp", "SHORTNAME=ADM_CFETS;LOCATION=ADM_HK", "SHORTNAME=ADM_SWIFT;LOCATION=ADM_HK"));
            LocationExtAppServer.Delete("ADM_CFETS");
            // Only ADM_SWIFT is left among the ADM_ rows after ADM_CFETS is deleted.
            Assert.Equal(new[] { "ADM_SWIFT" }, Mine(LocationExtAppServer.SelectLocationExtAppByShortName(""), "SHORTNAME"));

            LocationServer.Delete("ADM_HK");
            // After the last location is deleted, the cache must hold no ADM_ names.
            Assert.True(Session.WaitFor(() => cache().Count == 0));
        }
    }
}
