/*
 * Wraps the options-deal remote operations: all methods share one WSDL path and service class held
 * in static fields, and each supplies only its remote method name before handing its args to
 * ServersHelper.GetResultGalvefenFeedMSG. None of these methods write the fields, so every call
 * targets IOptionsDealsService.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.DealManager.OptionsDeals
{
	/// <summary>
	/// 此类用于远程调用OptionsDeals相关接口
	/// </summary>
	public class OptionsDealsServer
	{
		/// <summary>
		/// Private and not readonly, these two fields hold the endpoint for every method below;
		/// changing either retargets all of them at once.
		/// </summary>
		private static string strURL = "galvefen/services/IOptionsDeals?wsdl";
		private static string strClassName = "IOptionsDealsService";

		/// <summary>
		/// Every method here passes the true flag and returns an untyped GALVEFENFeedMessage.
		/// </summary>
		public static GALVEFENFeedMessage Delete(params string[] args)
		{
			string strMethodName = "delete";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GALVEFENFeedMessage getCloseTicket(params string[] args)
		{
			string strMethodName = "getCloseTicket";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}
		/// <summary>
		/// Auto and manual close each have separate insert and update operations: insertAutoClose
		/// and updateAutoClose, insertManualClose and updateManualClose.
		/// </summary>
		public static GALVEFENFeedMessage InsertAutoClose(params string[] args)
		{
			string strMethodName = "insertAutoClose";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GALVEFENFeedMessage InsertManualClose(params string[] args)
		{
			string strMethodName = "insertManualClose";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GALVEFENFeedMessage InsertOpen(params string[] args)
		{
			string strMethodName = "insertOpen";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GALVEFENFeedMessage SearchDealBlotter(params string[] args)
		{
			string strMethodName = "searchDealBlotter";
			// Sends null rather than args, so values passed to SearchDealBlotter do not reach
			// ServersHelper.
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, null);
		}

		public static GALVEFENFeedMessage SearchDealLog(params string[] args)
		{
			string strMethodName = "searchDealLog";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GALVEFENFeedMessage UpdateAutoClose(params string[] args)
		{
			string strMethodName = "updateAutoClose";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GALVEFENFeedMessage UpdateManualClose(params string[] args)
		{
			string strMethodName = "updateManualClose";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GALVEFENFeedMessage UpdateOpen(params string[] args)
		{
			string strMethodName = "updateOpen";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		/// <summary>
		/// selectByDealsId receives args unchanged; nothing here checks that an identifier was
		/// given.
		/// </summary>
		public static GALVEFENFeedMessage SelectByDealsId(params string[] args)
		{
			string strMethodName = "selectByDealsId";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

	}
}
