using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Galvefen.Quariro.BranchFxPL
{
    /// <summary>
    /// The URL, interface and method are kept in shared static fields, so concurrent calls can
    /// overwrite each other's values before use.
    /// </summary>
    public static class BranchFxPLServer
    {
        static string _url = null;
        static string _className = null;
        static string _methodName = null;

        public static GALVEFENFeedMessage SelectBranchFxPL(params string[] args)
        {
            _url = "galvefen/services/IBranchFxPL?wsdl";
            _className = "IBranchFxPLService";
            _methodName = "selectBranchFxPL";            

            var result = ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);

            return result;
        }

        /// <summary>
        /// Sends no arguments; the service returns the location list.
        /// </summary>
        public static GALVEFENFeedMessage GetLocation()
        {
            _url = "galvefen/services/IBranchFxPL?wsdl";
            _className = "IBranchFxPLService";
            _methodName = "getLocation";            

            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, null);
        }

    }
}
