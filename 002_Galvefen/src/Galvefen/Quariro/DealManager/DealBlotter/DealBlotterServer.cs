/*
 * Calls the remote checkDeals operation of ICheckDealsService, named by the ICheckDeals WSDL path,
 * through ServersHelper and returns the resulting GALVEFENFeedMessage.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.DealManager.DealBlotter
{
	public class DealBlotterServer
	{
		public static GALVEFENFeedMessage GetCheckDeals(params string[] args)
		{
			string strURL = "galvefen/services/ICheckDeals?wsdl";
			string strClassName = "ICheckDealsService";
			string strMethodName = "checkDeals";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}
	}
}
