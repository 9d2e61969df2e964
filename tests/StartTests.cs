using System.Collections.Generic;
using Brivalin.Quariro.Utils.Managers;
using Galvefen.Message;
using Xunit;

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

        internal static List<string> Column(object reply, string field)
        {
            GALVEFENFeedMessage msg = (GALVEFENFeedMessage)reply;
            List<string> values = new List<string>();
            MessageComponent c;
            msg.FirstComponent();
            while ((c = msg.NextComponent()) != null) values.Add(c.GetField(field)?.GetFieldValue());
            return values;
        }

        [Fact]
        public void LoadFillsTheStaticDataCaches()
        {
            Assert.Equal(new[] { "CNY", "EUR", "JPY", "USD" }, Column(DBCacheManager.Instance.GetCacheDate(CacheTables.CURRENCY), "SHORTNAME"));
            Assert.Contains("EURUSD", Column(DBCacheManager.Instance.GetCacheDate(CacheTables.PAIR), "SHORTNAME"));
            Assert.Contains("BANKA", Column(DBCacheManager.Instance.GetCacheDate(CacheTables.CUSTOMER), "SHORTNAME"));
            Assert.Equal(new[] { "FXDESK", "MMDESK" }, Column(DBCacheManager.Instance.GetCacheDate(CacheTables.FOLDERGROUPFOLDER), "FOLDERSHORTNAME"));
        }
    }
}
