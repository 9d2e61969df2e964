using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Galvefen.Quariro.BranchFxPL
{
    /// <summary>
    /// The URL, interface and method are held in local variables of each call, so concurrent
    /// calls keep their own values.
    /// </summary>
    public static class BranchFxPLServer
    {
        public static GALVEFENFeedMessage SelectBranchFxPL(params string[] args)
        {
            string _url = "galvefen/services/IBranchFxPL?wsdl";
            string _className = "IBranchFxPLService";
            string _methodName = "selectBranchFxPL";            

            var result = ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);

            return result;
        }

        /// <summary>
        /// Sends no arguments; the service returns the location list.
        /// </summary>
        public static GALVEFENFeedMessage GetLocation()
        {
            string _url = "galvefen/services/IBranchFxPL?wsdl";
            string _className = "IBranchFxPLService";
            string _methodName = "getLocation";            

            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, null);
        }

    }
}
