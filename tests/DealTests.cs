/*
 * Integration tests that call the market-data and deal services on the shared session, each with
 * the request form its caller uses: row XML built by Rows, a serialized Condition from ById, or
 * typed model objects. Replies are read with the Feed helpers, and Mine with a DEAL_ prefix
 * narrows a reply to the rows these tests created. Many expected values come from seeded server
 * data, such as the second pair's points, the FXDESK and MMDESK folders and deal 102, so they
 * change if the seed changes. Most tests leave their DEAL_ rows in place.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Brivalin.Quariro.Utils.Constants;
using Galvefen.Foundation.Condition;
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Model;
using Galvefen.Model.DalreTor;
using Galvefen.Model.DealCapture;
using Galvefen.Model.DealCapture.FxOption;
using Galvefen.Model.Order;
using Galvefen.Quariro.Blender;
using Galvefen.Quariro.BranchFxPL;
using Galvefen.Quariro.DataManager.MarketData.Futures;
using Galvefen.Quariro.DataManager.MarketData.FutruesDeposit;
using Galvefen.Quariro.DataManager.MarketData.OptionsDeposit;
using Galvefen.Quariro.DataManager.MarketData.OptionsRate;
using Galvefen.Quariro.DataManager.MarketData.PairQuote;
using Galvefen.Quariro.DealManager.DealBlotter;
using Galvefen.Quariro.DealManager.DealCapture;
using Galvefen.Quariro.DealManager.DealCollateral;
using Galvefen.Quariro.DealManager.DealEnv;
using Galvefen.Quariro.DealManager.DealLog;
using Galvefen.Quariro.DealManager.DealReCalculate;
using Galvefen.Quariro.DealManager.DealSsiPair;
using Galvefen.Quariro.DealManager.DealTrace;
using Galvefen.Quariro.DealManager.EntityEnv;
using Galvefen.Quariro.DealManager.Forex;
using Galvefen.Quariro.DealManager.FuturesDeals;
using Galvefen.Quariro.DealManager.FxPLHist;
using Galvefen.Quariro.DealManager.OptionsDeals;
using Galvefen.Quariro.PBox.ExChangeRate;
using Galvefen.Quariro.Utilities.Delta;
using Xunit;
using static Galvefen.Tests.Feed;

namespace Galvefen.Tests
{
    /// <summary>Market data and deals, each service called as its caller calls it.</summary>
    [Collection("session")]
    public class DealTests
    {
        /// <summary>
        /// The Session parameter only makes xUnit set up the shared collection fixture first.
        /// </summary>
        public DealTests(Session session)
        {
        }

        /// <summary>
        /// Wraps each fragment in an entity element inside dataroot, so Rows("PairQuote",
        /// "&lt;ShortName&gt;X&lt;/ShortName&gt;") gives
        /// "&lt;dataroot&gt;&lt;PairQuote&gt;&lt;ShortName&gt;X&lt;/ShortName&gt;&lt;/PairQuote&gt;&lt;/dataroot&gt;";
        /// with no fragments it gives an empty dataroot, which the Select calls below send.
        /// Fragments are concatenated unescaped and must already be well-formed XML.
        /// </summary>
        private static string Rows(string entity, params string[] rows)
        {
            return "<dataroot>" + string.Concat(rows.Select(r => "<" + entity + ">" + r + "</" + entity + ">")) + "</dataroot>";
        }

        /// <summary>
        /// Builds a condition holding one equality on the field and serializes it, which is the
        /// argument form the QuickSearch calls take.
        /// </summary>
        private static string ById(string field, object value)
        {
            Condition c = new Condition();
            c.AndCondition(field, value, ConditionOperator.Equal, false);
            return MsgHelper.Serializer(c);
        }

        [Fact]
        public void PairQuoteUpdatesRatesPointsAndDepositRates()
        {
            string rates = Rows("PairQuote", "<ShortName>USDCNY</ShortName><USDBid>7.1300</USDBid>", "<ShortName>EURUSD</ShortName><USDBid>1.0900</USDBid>");
            // The second argument is the action XML sent with the update; the rows are sent in
            // mixed case and read back under upper-case column names.
            Assert.Equal("0000", Code(PairQuoteServer.Update_PairKeys(rates, "<action name=\"Modify\"/>")));
            GALVEFENFeedMessage pairs = PairQuoteServer.Select_PairKeys("ALL");
            // The reply order is asserted, USDCNY before EURUSD.
            Assert.Equal(new[] { "USDCNY", "EURUSD" }, Column(pairs, "SHORTNAME"));
            Assert.Equal(new[] { "7.1300", "1.0900" }, Column(pairs, "USDBID"));

            PairQuoteServer.Update_PointKeys(Rows("PairQuote", "<ShortName>USDCNY</ShortName><USDBid>-130</USDBid>"));
            // Only USDCNY is sent; 25 is the second seeded row, left unchanged.
            Assert.Equal(new[] { "-130", "25" }, Column(PairQuoteServer.Select_PointKeys("ALL"), "USDBID"));

            PairQuoteServer.Update_DepositRate(Rows("DTFTransRate", "<ShortName>USD1M</ShortName><Rate>5.25</Rate>"));
            // Only USD1M is sent; 1.80 is the other seeded deposit rate.
            Assert.Equal(new[] { "5.25", "1.80" }, Column(PairQuoteServer.Select_DepositRate(), "RATE"));
        }

        [Fact]
        public void FuturesAndOptionsRatesAndDepositRates()
        {
            // Update and Select take the local location; Insert does not.
            string location = LocalParams.LOCATION_PARAM;
            OptionsRateServer.Insert(Rows("OptionsRate", "<ShortName>DEAL_OR1</ShortName><Price>12.5</Price>", "<ShortName>DEAL_OR2</ShortName><Price>8.0</Price>"));
            OptionsRateServer.Update(Rows("OptionsRate", "<ShortName>DEAL_OR2</ShortName><Price>8.4</Price>"), location);
            GALVEFENFeedMessage options = OptionsRateServer.Select(Rows("OptionsRate"), location);
            Assert.Equal(new[] { "DEAL_OR1", "DEAL_OR2" }, Mine(options, "SHORTNAME", "DEAL_OR"));
            // DEAL_OR2 was inserted at 8.0, so 8.4 shows the update applied.
            Assert.Equal("8.4", Field(options, "SHORTNAME", "DEAL_OR2", "PRICE"));

            // The futures service takes rows under the OptionsRate entity name; 3650.2 is the
            // seeded row ahead of the updated one.
            FuturesRateServer.Update(Rows("OptionsRate", "<ShortName>IF2409</ShortName><Price>3670.0</Price>"), location);
            Assert.Equal(new[] { "3650.2", "3670.0" }, Column(FuturesRateServer.Select(Rows("OptionsRate"), location), "PRICE"));

            FuturesDepositServer.Update(Rows("Futrues", "<ShortName>FD3M</ShortName><EdgeRate>2.70</EdgeRate>"), location);
            Assert.Equal(new[] { "2.70" }, Column(FuturesDepositServer.SelectByShortname("FD3M"), "EDGERATE"));
            OptionsDepositServer.Update(Rows("Options", "<ShortName>OD1M</ShortName><EdgeRate>3.05</EdgeRate>"), location);
            // 3.25 is the seeded rate following OD1M in the reply.
            Assert.Equal(new[] { "3.05", "3.25" }, Column(OptionsDepositServer.Select(Rows("Options"), location), "EDGERATE"));
        }

        [Fact]
        public void BlenderConfigurationRoundTrip()
        {
            string g1 = MsgHelper.Serializer(new BlenderFeedGroup { Shortname = "DEAL_G1", Name = "Reuters group", Location = "HQ" });
            string g2 = MsgHelper.Serializer(new BlenderFeedGroup { Shortname = "DEAL_G2", Name = "Bloomberg group", Location = "HQ" });
            // The generic argument sets the reply body type, so Select below returns typed groups.
            Assert.Equal("0000", FeedGroupServer.Insert<List<BlenderFeedGroup>>(g1).Header.Code);
            FeedGroupServer.Insert<List<BlenderFeedGroup>>(g2);
            // Only the DEAL_ groups are compared, so seeded groups do not affect the order
            // checked.
            Assert.Equal(new[] { "DEAL_G1", "DEAL_G2" }, FeedGroupServer.Select<List<BlenderFeedGroup>>().Body.Select(g => g.Shortname).Where(s => s.StartsWith("DEAL_")));
            FeedGroupServer.Update<List<BlenderFeedGroup>>(MsgHelper.Serializer(new BlenderFeedGroup { Shortname = "DEAL_G2", Name = "BBG group", Location = "HQ" }));
            FeedGroupServer.Delete<List<BlenderFeedGroup>>(g1);
            List<BlenderFeedGroup> groups = FeedGroupServer.Select<List<BlenderFeedGroup>>().Body.Where(g => g.Shortname.StartsWith("DEAL_")).ToList();
            // Assert.Single fails unless exactly one DEAL_ group remains and returns it, showing
            // that the delete took DEAL_G1.
            Assert.Equal("DEAL_G2", Assert.Single(groups).Shortname);
            Assert.Equal("BBG group", FeedGroupServer.SelectByShortName<List<BlenderFeedGroup>>("DEAL_G2").Body.Single().Name);

            // the sibling services: each stores on its own service and finds by short name
            var siblings = new (System.Func<string[], GalvefenMsg<GALVEFENFeedMessage>> insert, System.Func<string[], GalvefenMsg<GALVEFENFeedMessage>> find)[]
            {
                (FeedDefinitionServer.Insert<GALVEFENFeedMessage>, FeedDefinitionServer.SelectByShortName<GALVEFENFeedMessage>),
                (FeedGroupSymbolServer.Insert<GALVEFENFeedMessage>, FeedGroupSymbolServer.SelectByShortName<GALVEFENFeedMessage>),
                (BlendingTypeServer.Insert<GALVEFENFeedMessage>, BlendingTypeServer.SelectByShortName<GALVEFENFeedMessage>),
                (BlenderbtVwapServer.Insert<GALVEFENFeedMessage>, BlenderbtVwapServer.SelectByShortName<GALVEFENFeedMessage>)
            };
            for (int i = 0; i < siblings.Length; i++)
            {
                // Index i gives DEAL_S0 to DEAL_S3 with SRC0 to SRC3, so each service must return
                // its own row's SOURCE and no other's.
                siblings[i].insert(new[] { MsgHelper.Serializer(new { Shortname = "DEAL_S" + i, Source = "SRC" + i }) });
                Assert.Equal(new[] { "SRC" + i }, Column(siblings[i].find(new[] { "DEAL_S" + i }).Body, "SOURCE"));
            }
        }

        [Fact]
        public void PriceBoxRateSheetSavesAndReadsSheets()
        {
            ExChangeRateServer.SaveExcel(Rows("Excel", "<Name>DEAL_SHEET1</Name><Content>A1=USDCNY</Content>", "<Name>DEAL_SHEET2</Name><Content>A1=EURUSD</Content>"));
            GALVEFENFeedMessage sheets = ExChangeRateServer.SelectExcel();
            // Mine keeps only DEAL_ sheet names, in reply order.
            Assert.Equal(new[] { "DEAL_SHEET1", "DEAL_SHEET2" }, Mine(sheets, "NAME", "DEAL_"));
            Assert.Equal("A1=EURUSD", Field(sheets, "NAME", "DEAL_SHEET2", "CONTENT"));
            GALVEFENFeedMessage formula = ExChangeRateServer.InvokeFormula("DEAL_SHEET1", "B1=A1*2");
            Assert.Equal("0000", Code(formula));
            // The formula reply is expected to echo the formula text in its IN1 column.
            Assert.Equal(new[] { "B1=A1*2" }, Column(formula, "IN1"));
        }

        [Fact]
        public void DeltaParametersGoThroughTheZippedBypass()
        {
            List<FxoDeltaParam> rows = new List<FxoDeltaParam>
            {
                new FxoDeltaParam { TradeDate = "2024-06-03", CcyPair = "USDCNY", VolatilitySurface = "DEAL_SURF", Tenor = "1M", CallDelta = 0.52m },
                new FxoDeltaParam { TradeDate = "2024-06-03", CcyPair = "USDCNY", VolatilitySurface = "DEAL_SURF", Tenor = "3M", CallDelta = 0.55m }
            };
            // The batch insert replies with the inserted rows as typed objects, in the order sent.
            GalvefenMsg<List<FxoDeltaParam>> inserted = DeltaWebservice.batchInsertDeltaParam<List<FxoDeltaParam>>(MsgHelper.Serializer(rows));
            Assert.Equal(new[] { "1M", "3M" }, inserted.Body.Select(p => p.Tenor));

            // DealWebService gunzips the reply itself: an ANI text
            GALVEFENFeedMessage found = new GALVEFENFeedMessage();
            // FromAniString returning 0 is taken as a successful parse of the reply text.
            Assert.Equal(0, found.FromAniString(DeltaWebservice.SearchDeltaParam("2024-06-03", "USDCNY", "DEAL_SURF")));
            // The decimal 0.55m sent for the 3M tenor is expected back as the text "0.55".
            Assert.Equal("0.55", Field(found, "TENOR", "3M", "CALLDELTA"));
            Assert.Equal(2, Column(found, "VOLATILITYSURFACE").Count(v => v == "DEAL_SURF"));
            // DeltaParamInit returns the code string itself, not a message.
            Assert.Equal("0000", DeltaWebservice.DeltaParamInit());
        }

        [Fact]
        public void ForexCapturesForwardsIamAndSwapDeals()
        {
            ForexServer.Insert_Forward(Rows("Forwarddeals", "<DealsId>DEAL_FWD1</DealsId><Amount>1000000</Amount>", "<DealsId>DEAL_FWD2</DealsId><Amount>2000000</Amount>"));
            Assert.Equal(new[] { "DEAL_FWD1", "DEAL_FWD2" }, Mine(ForexServer.QuickSearch_Forward(), "DEALSID", "DEAL_FWD"));
            ForexServer.Update_Forward(Rows("Forwarddeals", "<DealsId>DEAL_FWD1</DealsId><Amount>1500000</Amount>"));
            // A delete needs only the id element in the row XML.
            ForexServer.Delete_Forward(Rows("Forwarddeals", "<DealsId>DEAL_FWD2</DealsId>"));
            GALVEFENFeedMessage forwards = ForexServer.QuickSearch_Forward();
            Assert.Equal(new[] { "DEAL_FWD1" }, Mine(forwards, "DEALSID", "DEAL_FWD"));
            // The amount shows the update to DEAL_FWD1 applied.
            Assert.Equal("1500000", Field(forwards, "DEALSID", "DEAL_FWD1", "AMOUNT"));

            ForexServer.Insert_IAM(new Iamdeals { IamdealsId = 9001, Currency = "USD", Amount = 1000000m, Comments = "DEAL_IAM1" });
            ForexServer.Insert_IAM(new Iamdeals { IamdealsId = 9002, Currency = "CNY", Amount = 5000000m, Comments = "DEAL_IAM2" });
            ForexServer.Update_IAM(new Iamdeals { IamdealsId = 9002, Currency = "CNY", Amount = 6000000m, Comments = "DEAL_IAM2" });
            // IAM deals are found through a serialized condition on IamdealsId, not by short name.
            Iamdeals iam = ForexServer.QuickSearch_IAM(ById("IamdealsId", 9002)).Body;
            // Comparing object arrays checks the three values at once; the amount is compared as a
            // decimal.
            Assert.Equal(new object[] { "DEAL_IAM2", "CNY", 6000000m }, new object[] { iam.Comments, iam.Currency, iam.Amount });
            Assert.Equal("DEAL_IAM1", ForexServer.QuickSearch_IAM(ById("IamdealsId", 9001)).Body.Comments);

            // a swap is the deal and its two legs, in that order
            for (int id = 9101; id <= 9102; id++)
            {
                // The legs are passed next to the deal and come back in the order sent, PAY then
                // REC.
                ForexServer.Insert_IRSCRS(new Swapdeals { SwapdealsId = id, Comments = "DEAL_IRS" + id },
                    new[] { new Swapleg { SwapdealsId = id, Legtype = "PAY", Fixedrate = 2.5m }, new Swapleg { SwapdealsId = id, Legtype = "REC", Indexation = "SOFR" } });
            }
            // The update sends the deal and its two legs again, so both the rate and the index
            // change.
            ForexServer.Update_IRSCRS(new Swapdeals { SwapdealsId = 9101, Comments = "DEAL_IRS9101" },
                new[] { new Swapleg { SwapdealsId = 9101, Legtype = "PAY", Fixedrate = 2.75m }, new Swapleg { SwapdealsId = 9101, Legtype = "REC", Indexation = "SHIBOR" } });
            SwapdealsPo swap = ForexServer.QuickSearch_IRSCRS(ById("SwapdealsId", 9101)).Body;
            Assert.Equal("DEAL_IRS9101", swap.swapsDeals.Comments);
            Assert.Equal(new[] { "PAY", "REC" }, swap.Swaplegs.Select(l => l.Legtype));
            Assert.Equal(new object[] { 2.75m, "SHIBOR" }, new object[] { swap.Swaplegs[0].Fixedrate, swap.Swaplegs[1].Indexation });
            // Updating 9101 must leave the legs of 9102 intact.
            Assert.Equal(new[] { "PAY", "REC" }, ForexServer.QuickSearch_IRSCRS(ById("SwapdealsId", 9102)).Body.Swaplegs.Select(l => l.Legtype));
            // Cancelling needs only the deal id.
            Assert.Equal("0000", Code(ForexServer.Cancelled_IRSCRS(new Swapdeals { SwapdealsId = 9102 })));
        }

        [Fact]
        public void ImportHandlerBatchInsertsDeals()
        {
            string batch = Rows("Forwarddeals", "<DealsId>DEAL_IMP1</DealsId><Amount>100</Amount>", "<DealsId>DEAL_IMP2</DealsId><Amount>200</Amount>");
            Assert.Equal("0000", Code(ImportHandlerService.BatchTrial_Forward(batch)));
            Assert.Equal("0000", Code(ImportHandlerService.BatchInsert_Forward(batch)));
            // After the batch insert, both forwards appear in the ordinary forward search.
            Assert.Equal(new[] { "DEAL_IMP1", "DEAL_IMP2" }, Mine(ForexServer.QuickSearch_Forward(), "DEALSID", "DEAL_IMP"));

            GalvefenMsg<List<Fxoptionsdeals>> options = ImportHandlerService.BatchInsert_Fxoption(new List<Fxoptionsdeals>
            {
                new Fxoptionsdeals { FxoptionsdealsId = 9201, Comments = "DEAL_OPT1" },
                new Fxoptionsdeals { FxoptionsdealsId = 9202, Comments = "DEAL_OPT2" }
            });
            Assert.Equal(new[] { "DEAL_OPT1", "DEAL_OPT2" }, options.Body.Select(o => o.Comments));
            GalvefenMsg<List<StructuredealsSimple>> structures = ImportHandlerService.BatchInsert_Structure(new List<StructuredealsSimple>
            {
                new StructuredealsSimple { StructuredealsId = 9301, Comments = "DEAL_STR1" },
                new StructuredealsSimple { StructuredealsId = 9302, Comments = "DEAL_STR2" }
            });
            // StructuredealsId is decimal, so the expected ids are decimal literals.
            Assert.Equal(new[] { 9301m, 9302m }, structures.Body.Select(s => s.StructuredealsId));
        }

        [Fact]
        public void DealsEditBondsAndListPurposesAndStrategies()
        {
            DealsServer.insert_Bonds(Rows("Bonds", "<DealID>DEAL_B1</DealID><BlockNumber>DEAL_BLK</BlockNumber><Nominal>1000000</Nominal>",
                "<DealID>DEAL_B2</DealID><BlockNumber>DEAL_BLK</BlockNumber><Nominal>2000000</Nominal>"));
            // Both bonds share one block number, so the block search returns both, in insert
            // order.
            Assert.Equal(new[] { "DEAL_B1", "DEAL_B2" }, Column(DealsServer.SelectByBlockNumber_Bonds("DEAL_BLK"), "DEALID"));
            DealsServer.Update_Bonds(Rows("Bonds", "<DealID>DEAL_B2</DealID><Nominal>2500000</Nominal>"));
            // The update sent only the nominal; the deal search shows the new value.
            Assert.Equal(new[] { "2500000" }, Column(DealsServer.SelectByDealID_Bonds("DEAL_B2"), "NOMINAL"));

            // purposes of the local location only; strategies of the group, current, not history, not deleted
            Assert.Equal(new[] { "HEDGE", "TRADE" }, DealPurposeServer.SelectDealpurpose().Select(p => p.Shortname));
            // "TRADERS" names the group whose strategies are listed.
            Assert.Equal(new[] { "CARRY", "MOMENTUM" }, DealPurposeServer.SelectDealstrategy("TRADERS").Select(s => s.Shortname));
        }

        [Fact]
        public void FuturesAndOptionsDealsOpenUpdateAndDelete()
        {
            FuturesDealsServer.InsertOpen(Rows("FuturesDeals", "<DealsId>DEAL_FU1</DealsId><Quantity>10</Quantity>", "<DealsId>DEAL_FU2</DealsId><Quantity>5</Quantity>"));
            FuturesDealsServer.UpdateOpen(Rows("FuturesDeals", "<DealsId>DEAL_FU2</DealsId><Quantity>6</Quantity>"));
            // Quantity 6 shows the update to DEAL_FU2 applied.
            Assert.Equal(new[] { "6" }, Column(FuturesDealsServer.SelectByDealsId("DEAL_FU2"), "QUANTITY"));
            FuturesDealsServer.Delete(Rows("FuturesDeals", "<DealsId>DEAL_FU1</DealsId>"));
            // An empty id lists every futures deal; only DEAL_FU2 remains after the delete.
            Assert.Equal(new[] { "DEAL_FU2" }, Mine(FuturesDealsServer.SelectByDealsId(""), "DEALSID", "DEAL_"));

            OptionsDealsServer.InsertOpen(Rows("OptionsDeals", "<DealsId>DEAL_OP1</DealsId><Quantity>3</Quantity>"));
            Assert.Equal(new[] { "DEAL_OP1" }, Mine(OptionsDealsServer.SelectByDealsId(""), "DEALSID", "DEAL_"));

            // Deal 201 is seeded with an OPEN then a CLOSE trace, in that order.
            Assert.Equal(new[] { "OPEN", "CLOSE" }, Column(DealTraceServer.SelectFutureDealTrace("201"), "ACTION"));
            GALVEFENFeedMessage recalc = DealReCalculateServer.ReCalculateFutureDeals("2024-06-03");
            // The recalculation reply is expected to echo the date in its IN0 column.
            Assert.Equal(new[] { "0000", "2024-06-03" }, new[] { Code(recalc), Column(recalc, "IN0").Single() });
        }

        [Fact]
        public void DealChecksLogsEnvironmentSsiAndCollateral()
        {
            GALVEFENFeedMessage check = DealBlotterServer.GetCheckDeals(Rows("Deals", "<DealsId>DEAL_CHK1</DealsId>"));
            // The check reply returns the deal sent, with a success code.
            Assert.Equal(new[] { "0000", "DEAL_CHK1" }, new[] { Code(check), Column(check, "DEALSID").Single() });

            Assert.Equal(new[] { "VERIFY" }, Column(DealLogServer.searchDealLogByExternalId("EXT-102"), "ACTION"));
            // Compares the row count of page 1, with 20 rows a page, to the total, which holds
            // only while the log has no more than 20 rows.
            Assert.Equal(Column(DealLogServer.SearchDealLogByPage("1", "20"), "EXTERNALID").Count.ToString(), Column(DealLogServer.SearchDealLogTotal(), "COUNT").Single());
            Assert.Equal(new[] { "FXDESK", "MMDESK" }, Column(DealLogServer.GetFolder(), "SHORTNAME"));

            DealEnvServer.Insert(Rows("DealEnv", "<DealID>DEAL_ENV1</DealID><Status>N</Status>", "<DealID>DEAL_ENV2</DealID><Status>N</Status>"));
            DealEnvServer.Update(Rows("DealEnv", "<DealID>DEAL_ENV1</DealID><Status>V</Status>"));
            DealEnvServer.Delete(Rows("DealEnv", "<DealID>DEAL_ENV2</DealID>"));
            // Of the two inserted entries, only the updated DEAL_ENV1 remains.
            Assert.Equal(new[] { "DEAL_ENV1" }, Mine(DealEnvServer.SearchDealBlotter(), "DEALID", "DEAL_"));
            Assert.Equal(new[] { "V" }, Column(DealEnvServer.SelectByDealID("DEAL_ENV1"), "STATUS"));
            GalvefenMsg<List<Galvefen.Model.DataManager.StaticData.FolderCustomer>> folderCustomers = DealEnvServer.SearchFolderCustomer();
            Assert.Equal("0000", folderCustomers.Header.Code);
            // Two folder/customer links are seeded.
            Assert.Equal(2, folderCustomers.Body.Count);

            // Deal 102 is seeded with SSIPAY "SSI-EUR-1".
            Assert.Equal("SSI-EUR-1", Field(DealSsiPairServer.Select(), "DEALSID", "102", "SSIPAY"));

            DealCollateralServer.Insert(Rows("DealCollateral", "<ShortName>DEAL_COL1</ShortName><Amount>100</Amount>", "<ShortName>DEAL_COL2</ShortName><Amount>200</Amount>"));
            DealCollateralServer.Update(Rows("DealCollateral", "<ShortName>DEAL_COL2</ShortName><Amount>250</Amount>"));
            // Unlike the other deletes, this one takes the short name as a plain string.
            DealCollateralServer.Delete("DEAL_COL1");
            GALVEFENFeedMessage collateral = DealCollateralServer.Select();
            Assert.Equal(new[] { "DEAL_COL2" }, Mine(collateral, "SHORTNAME", "DEAL_"));
            // DEAL_COL2's amount shows the update applied.
            Assert.Equal("250", Field(collateral, "SHORTNAME", "DEAL_COL2", "AMOUNT"));
        }

        [Fact]
        public void EntityEnvFlowsDocumentsAndFiles()
        {
            EntityEnvServer.Insert(Rows("EntityEnv", "<EnvId>DEAL_EE1</EnvId><Amount>100</Amount>", "<EnvId>DEAL_EE2</EnvId><Amount>200</Amount>"));
            EntityEnvServer.Update(Rows("EntityEnv", "<EnvId>DEAL_EE1</EnvId><Amount>150</Amount>"));
            // Both entries are listed after the update, in insert order.
            Assert.Equal(new[] { "DEAL_EE1", "DEAL_EE2" }, Mine(EntityEnvServer.Search(), "ENVID", "DEAL_"));

            // the blotter helpers send the user's condition for the screen; admin has none, so all flows come back
            GALVEFENFeedMessage flows = EntityEnvServer.SearchExPectedFlow();
            Assert.Equal(new[] { "DEAL_EE1", "DEAL_EE2" }, Mine(flows, "ENVID", "DEAL_"));
            Assert.Equal("150", Field(flows, "ENVID", "DEAL_EE1", "AMOUNT"));
            // The document names come from seeded data, in this order.
            Assert.Equal(new[] { "confirmation.txt", "settlement.txt" }, Column(EntityEnvServer.SearchDocuments(), "NAME"));

            // readFile returns the file's bytes, decoded here as UTF-8.
            Assert.Equal("Deal confirmation", Encoding.UTF8.GetString(EntityEnvServer.readFile("confirmation.txt")));
            // A missing file gives null rather than an empty array.
            Assert.Null(EntityEnvServer.readFile("DEAL_missing.txt"));
        }

        [Fact]
        public void FxProfitAndLossHistory()
        {
            GALVEFENFeedMessage history = FxPLHistServer.SelectFxPLHist("2024-06-03");
            Assert.Equal(new[] { "USDCNY", "EURUSD" }, Column(history, "PAIR"));
            // The EURUSD loss is seeded and compared as the text "-300.00".
            Assert.Equal("-300.00", Field(history, "PAIR", "EURUSD", "PL"));
            Assert.Equal(new[] { "HQ", "BR1" }, Column(BranchFxPLServer.SelectBranchFxPL(), "LOCATION"));
            // HQ only has to be one of the returned locations; their order is not checked.
            Assert.Contains("HQ", Column(BranchFxPLServer.GetLocation(), "SHORTNAME"));
        }
    }
}
