/*
 * Checks model types on their own, with no session fixture: cloning of FIX messages together with
 * their repeating group and header, the fallback values DataTypeConverter returns for empty or
 * malformed text, the backtesting break value, and round trips of two row types through
 * BinaryFormatter and XmlSerializer.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Galvefen.Model;
using Galvefen.Model.DataManager.StaticData;
using Galvefen.Model.FxoStrategy;
using Galvefen.Model.MO;
using Galvefen.Model.MO.Component;
using Galvefen.Model.MO.Message;
using Galvefen.Model.RiskManager;
using Xunit;

namespace Galvefen.Tests
{
    public class ModelTests
    {
        [Fact]
        public void FixMessageKeepsItsFieldsAndRepeatingGroupThroughClone()
        {
            var report = new ExecutionReport { Symbol = "EURUSD", OrderQty = "1000000", Side = '1' };
            report.IdctPrices = new IdctPrices
            {
                NoIdctPrices = new List<IdctPrices.GNoIdctPrices>
                {
                    new IdctPrices.GNoIdctPrices { MarketBid = "1.1010", MarketAsk = "1.1012" },
                    new IdctPrices.GNoIdctPrices { MarketBid = "1.1008", MarketAsk = "1.1014" }
                }
            };

            // Clone returns an ExecutionReport, so its fields are read without a cast.
            ExecutionReport copy = report.Clone();

            // The header's MsgType was never set by the test; it comes from building an
            // ExecutionReport.
            Assert.Equal("8", copy.StandardHeader.MsgType);
            Assert.Equal("EURUSD", copy.Symbol);
            Assert.Equal("1000000", copy.OrderQty);
            Assert.Equal('1', copy.Side);
            // ConvertAll keeps the group's order, so the bids are compared as they were entered.
            Assert.Equal(new[] { "1.1010", "1.1008" }, copy.IdctPrices.NoIdctPrices.ConvertAll(g => g.MarketBid));
            Assert.Equal("1.1014", copy.IdctPrices.NoIdctPrices[1].MarketAsk);
            // Fields that are never set stay null.
            Assert.Null(new ExecutionReport().Symbol);

            // A copy has its own header: setting it on the copy leaves the source's as it was.
            ListStatus listStatus = new ListStatus();
            // Fully qualified, since this MarketDataRequest lives in a different namespace from
            // the other messages here.
            Galvefen.Model.RN.MO.Message.MarketDataRequest request = new Galvefen.Model.RN.MO.Message.MarketDataRequest();
            MarketDataIncrementalRefresh refresh = new MarketDataIncrementalRefresh();
            // Each pair is a source message followed by its clone; writing "0" into the clone's
            // MsgType would show up on the source if both shared one header object.
            foreach (FixMessage[] pair in new[] { new FixMessage[] { report, copy }, new FixMessage[] { listStatus, listStatus.Clone() }, new FixMessage[] { request, request.Clone() }, new FixMessage[] { refresh, refresh.Clone() } })
            {
                string msgType = pair[0].StandardHeader.MsgType;
                pair[1].StandardHeader.MsgType = "0";
                Assert.Equal(msgType, pair[0].StandardHeader.MsgType);
            }
        }

        [Fact]
        public void DataTypeConverterFallsBackOnEmptyAndBadInput()
        {
            Assert.Null(DataTypeConverter.ToString(null));
            Assert.Equal(0, DataTypeConverter.ToInt(null));
            // Text that does not parse as a whole number gives 0 rather than throwing.
            Assert.Equal(0, DataTypeConverter.ToInt("12x"));
            Assert.Equal(42, DataTypeConverter.ToInt("42"));
            // A string longer than one character gives the null character.
            Assert.Equal('\0', DataTypeConverter.ToChar("AB"));
            // "1" is not read as true, while " true " with its surrounding spaces is.
            Assert.False(DataTypeConverter.ToBool("1"));
            Assert.True(DataTypeConverter.ToBool(" true "));
            Assert.Equal(0m, DataTypeConverter.ToDecimal(""));
        }

        [Fact]
        public void BacktestingBreaksAreLossesBeyondTheVaR()
        {
            // Worked example: a 1500 loss against a VaR of 1000 goes beyond it, so Break1 is the
            // P&L itself, -1500; a 1500 profit gives 0.
            var loss = new VarposBacktestingView { Var = 1000m, Plportccy = -1500m };
            var profit = new VarposBacktestingView { Var = 1000m, Plportccy = 1500m };
            Assert.Equal(-1500m, loss.Break1);
            Assert.Equal(0m, profit.Break1);
        }

        [Fact]
        public void ModelRowsSerializeWithTheirSerializers()
        {
            var bankClient = new YmClientBank { Bank = "BANKA", BankAccountNo = "6222" };
            using (var stream = new MemoryStream())
            {
                // The BinaryFormatter round trip needs YmClientBank to be serializable; the
                // account number comes back intact.
                new BinaryFormatter().Serialize(stream, bankClient);
                stream.Position = 0;
                Assert.Equal("6222", ((YmClientBank)new BinaryFormatter().Deserialize(stream)).BankAccountNo);
            }

            var strip = new VwContractStripLog { Pair = "USDCNY", SpotRate = 7.1m };
            var xml = new XmlSerializer(typeof(VwContractStripLog));
            using (var writer = new StringWriter())
            {
                xml.Serialize(writer, strip);
                var copy = (VwContractStripLog)xml.Deserialize(new StringReader(writer.ToString()));
                Assert.Equal(7.1m, copy.SpotRate);
                // Amount1 was never set, and after the XML round trip it is still null.
                Assert.Null(copy.Amount1);
            }
        }
    }
}
