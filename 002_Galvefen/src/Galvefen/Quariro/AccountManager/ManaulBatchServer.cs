/*
 * Forwards select and update calls with their string arguments to the IManualBatch service through
 * ServersHelper, which unzips the reply and reports call failures as coded feed messages. Only
 * select is invoked a second time after an exception.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Galvefen.Quariro.AccountManager
{
    /// <summary>
    /// Each call names its service and operation itself.
    /// </summary>
    public static class ManaulBatchServer
    {
        public static GALVEFENFeedMessage Select(params string[] args )
        {
            return ServersHelper.GetResultGalvefenFeedMSG("galvefen/services/IManualBatch?wsdl", "IManualBatchService", "select", true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            return ServersHelper.GetResultGalvefenFeedMSG("galvefen/services/IManualBatch?wsdl", "IManualBatchService", "update", true, args);
        }
    }
}
