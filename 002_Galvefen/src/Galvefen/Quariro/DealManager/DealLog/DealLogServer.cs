/*
 * Wraps deal-log remote operations as static methods: each names a WSDL path, a service class and
 * a remote method, then hands them with the caller's arguments to
 * ServersHelper.GetResultGalvefenFeedMSG and returns its GALVEFENFeedMessage. Most calls go to
 * IDealDetailLogService; GetFolder uses the CLLimitDefinition service and SearchDeallogList the
 * DealLog service. No state is kept in the class between calls.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.DealManager.DealLog
{
	public class DealLogServer
	{
		/// <summary>
		/// Takes no arguments and passes null rather than an empty array, so ServersHelper receives
		/// no argument list for getFolder.
		/// </summary>
		public static GALVEFENFeedMessage GetFolder()
		{
			string strURL = "/galvefen/services/CLLimitDefinition?wsdl";
			string strClassName = "ICLLimitDefinitionService";
			string strMethodName = "getFolder";
			GALVEFENFeedMessage msg = ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, null);

			return msg;
		}

		/// <summary>
		/// The remote name sent is searchDealLogTotalPage, which differs from this method's name;
		/// args go to ServersHelper unchanged.
		/// </summary>
		public static GALVEFENFeedMessage SearchDealLogTotal(params string[] args)
		{
			string strURL = "/galvefen/services/IDealDetailLogService?wsdl";
			string strClassName = "IDealDetailLogService";
			string strMethodName = "searchDealLogTotalPage";

			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GALVEFENFeedMessage SearchDealLogByPage(params string[] args)
		{
			string strURL = "/galvefen/services/IDealDetailLogService?wsdl";
			string strClassName = "IDealDetailLogService";
			string strMethodName = "searchDealLogByPage";

			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GALVEFENFeedMessage searchDealLogByExternalId(params string[] args)
		{
			string strURL = "/galvefen/services/IDealDetailLogService?wsdl";
			string strClassName = "IDealDetailLogService";
			string strMethodName = "searchDealLogByExternalId";

			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GALVEFENFeedMessage SearchDeallog(params string[] args)
		{
			string strURL = "/galvefen/services/IDealDetailLogService?wsdl";
			string strClassName = "IDealDetailLogService";
			string strMethodName = "searchDeallog";

			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		/// <summary>
		/// 查询DealLog
		/// </summary>
		/// <param name="args">交易编码</param>
		/// <returns></returns>
		public static GALVEFENFeedMessage SearchDeallogList(params string[] args)
		{
			// Unlike the other log searches here, this one goes to the DealLog endpoint and
			// IDealLogService rather than IDealDetailLogService.
			string strURL = "/galvefen/services/DealLog?wsdl";
			string strClassName = "IDealLogService";
			string strMethodName = "searchDeallogList";

			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GALVEFENFeedMessage Select2(params string[] args)
		{
			string strURL = "/galvefen/services/IDealDetailLogService?wsdl";
			string strClassName = "IDealDetailLogService";
			string strMethodName = "select2";

			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}
	}
}
