/*
 * Checks that the helper calls report failures as coded replies rather than throwing. A reply that
 * is not a feed message gives code 9003. With the shared WEB port pointed at 1, each call form
 * gives 9001, an empty string or null instead.
 */
using Brivalin.Common;
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;
using Xunit;

namespace Galvefen.Tests
{
    [Collection("session")]
    public class ServersHelperTests
    {
        public ServersHelperTests(Session session)
        {
        }

        [Fact]
        public void FailuresBecomeCodedRepliesInsteadOfExceptions()
        {
            // a reply that is not a feed message
            GALVEFENFeedMessage notFeed = ServersHelper.GetResultGalvefenFeedMSG("galvefen/services/ICommon?wsdl", "ICommonService", "getLocCurrency", false);
            Assert.Equal("9003", notFeed.GetHeaderField("Code").GetFieldValue());

            ServerInfo web = LocalEnv.GetServerInfo("WEB");
            string port = web.Port;
            web.Port = "1";
            try
            {
                GALVEFENFeedMessage feed = ServersHelper.GetResultGalvefenFeedMSG("galvefen/services/Currency?wsdl", "ICurrencyService", "select");
                Assert.Equal("9001", feed.GetHeaderField("Code").GetFieldValue());
                // Alongside the 9001 code, the Exception header carries text containing
                // "Exception".
                Assert.Contains("Exception", feed.GetHeaderField("Exception").GetFieldValue());

                GalvefenMsg<object> typed = ServersHelper.GetResultMSG<object>("galvefen/services/Currency?wsdl", "ICurrencyService", "select", new string[0]);
                Assert.Equal("9001", typed.Header.Code);
                Assert.Equal("", ServersHelper.GetResultString("galvefen/services/ICommon?wsdl", "ICommonService", "getLocCurrency"));
                Assert.Equal("9001", ServersHelper.GetResultXmlMessage("galvefen/services/ISystemLogout?wsdl", "ISystemLogoutService", "logout", false).Code);
                Assert.Null(ServersHelper.GetResultByteArray("/galvefen/services/IEntityEnvNew?wsdl", "IEntityEnvNewService", "readFile", true, "confirmation.txt"));
            }
            finally
            {
                // Restoring the port keeps later tests in the shared session able to reach the
                // back end.
                web.Port = port;
            }
        }
    }
}
