using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Galvefen.Quariro.AccountManager
{
    /// <summary>
    /// Each call names its service and operation itself; the static fields are not read.
    /// </summary>
    public static class ManaulBatchServer
    {
        private static string _url;
        private static string _className;
        private static string _methodName;
        public static GALVEFENFeedMessage Select(params string[] args )
        {
            _url = "galvefen/services/IManualBatch?wsdl";
            _className = "IManualBatchService";
            _methodName = "select";

            // "select" triggers the query retry path.
            return ServersHelper.GetResultGalvefenFeedMSG("galvefen/services/IManualBatch?wsdl", "IManualBatchService", "select", true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            _url = "galvefen/services/IManualBatch?wsdl";
            _className = "IManualBatchService";
            _methodName = "update";

            return ServersHelper.GetResultGalvefenFeedMSG("galvefen/services/IManualBatch?wsdl", "IManualBatchService", "update", true, args);
        }
    }
}
