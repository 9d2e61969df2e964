/*
 * Client calls to the IEntityEnvNew web service and to its log counterpart, IEntityEnvNewLog. They
 * cover search, paging, insert, update, approval, audit versions, expected flows, documents and
 * file download. Most methods forward their string arguments to one operation and return the
 * GALVEFENFeedMessage unchanged. The blotter searches instead build their request from
 * AuthorisedConstants.Instance().PerCondition, giving it a screen name and the Blotter.Filter key,
 * so the query carries the string that object produces for those inputs. readFile differs by
 * returning raw bytes.
 */
using Galvefen.Foundation.Message;
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;
using Galvefen.Model.Quariro.DealManager;
using Galvefen.Foundation.UserInfo;
using Galvefen.Quariro.Utils;
using Galvefen.Foundation.Condition;
using Brivalin.Quariro.Utils.Handlers;
using Brivalin.Quariro.Utils.BasicExtendWin7;

namespace Galvefen.Quariro.DealManager.EntityEnv
{
    /// <summary>
    /// Declared static, so there is no instance state; every member is a static call that can be
    /// made from anywhere.
    /// </summary>
    public static class EntityEnvServer
    {
        public static GALVEFENFeedMessage Search(params string[] args)
        {

            string strURL = "/galvefen/services/IEntityEnvNew?wsdl";
            string strClassName = "IEntityEnvNewService";
            string strWebMethod = "search";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);

        }
        /// <summary>
        /// SearchExPectedFlow and SearchDocument both route through this method, so a change to its
        /// operation name affects both.
        /// </summary>
        public static GALVEFENFeedMessage searchFirstPage(params string[] args)
        {
            string strURL = "/galvefen/services/IEntityEnvNew?wsdl";
            string strClassName = "IEntityEnvNewService";
            string strWebMethod = "searchFirstPage";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string strURL = "/galvefen/services/IEntityEnvNew?wsdl";
            string strClassName = "IEntityEnvNewService";
            string strWebMethod = "insert";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }
        public static GALVEFENFeedMessage SelectAuditVersion(params string[] args)
        {
            string strURL = "/galvefen/services/IEntityEnvNew?wsdl";
            string strClassName = "IEntityEnvNewService";
            string strWebMethod = "selectAuditVersion";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }


        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string strURL = "/galvefen/services/IEntityEnvNew?wsdl";
            string strClassName = "IEntityEnvNewService";
            string strWebMethod = "update";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }


        /// <summary>
        /// The args parameter is ignored. The request sent to searchFirstPage is the single string
        /// that PerCondition returns for the ExpectedFlowLogGUI screen and the Blotter.Filter key.
        /// </summary>
        public static GALVEFENFeedMessage SearchExPectedFlow(params string[] args)
        {
            AuthorisedConstants authorised = AuthorisedConstants.Instance();
            return searchFirstPage(authorised.PerCondition("ExpectedFlowLogGUI", "Blotter.Filter"));
        }

        /// <summary>
        /// This follows the same pattern as SearchExPectedFlow but for the Document Blotter screen;
        /// the screen name is passed exactly as written, including its space.
        /// </summary>
        public static GALVEFENFeedMessage SearchDocument(params string[] args)
        {
            AuthorisedConstants authorised = AuthorisedConstants.Instance();
            return searchFirstPage(authorised.PerCondition("Document Blotter", "Blotter.Filter"));
        }

 
        public static GALVEFENFeedMessage UpdateFlow(params string[] args)
        {
            string strURL = "/galvefen/services/IEntityEnvNew?wsdl";
            string strClassName = "IEntityEnvNewService";
            string strWebMethod = "updateFlow";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        /// <summary>
        /// insertApprove is its own operation, separate from insert; the arguments are forwarded as
        /// given.
        /// </summary>
        public static GALVEFENFeedMessage InsertApprove(params string[] args)
        {
            string strURL = "/galvefen/services/IEntityEnvNew?wsdl";
            string strClassName = "IEntityEnvNewService";
            string strWebMethod = "insertApprove";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }
        public static GALVEFENFeedMessage SelectEnvByID(params string[] args)
        {
            string strURL = "/galvefen/services/IEntityEnvNew?wsdl";
            string strClassName = "IEntityEnvNewService";
            string strWebMethod = "selectEnvByID";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        public static GALVEFENFeedMessage SelectEnvByIds(params string[] args)
        {
            string strURL = "/galvefen/services/IEntityEnvNew?wsdl";
            string strClassName = "IEntityEnvNewService";
            string strWebMethod = "selectEnvByIds";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }
        /// <summary>
        /// The operation string is sent exactly as spelled, selectExpectedFolw, so it must keep
        /// that form to match the service.
        /// </summary>
        public static GALVEFENFeedMessage SelectExpectedFlow(params string[] args)
        {
            string strURL = "/galvefen/services/IEntityEnvNew?wsdl";
            string strClassName = "IEntityEnvNewService";
            string strWebMethod = "selectExpectedFolw";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }


        public static GALVEFENFeedMessage SelectExpectedFlowByNetGroup(params string[] args)
        {
            string strURL = "/galvefen/services/IEntityEnvNew?wsdl";
            string strClassName = "IEntityEnvNewService";
            string strWebMethod = "selectExpectedByNetGroup";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }


        /// <summary>
        /// selectDocuments takes the caller's arguments directly, unlike the blotter searches that
        /// build a PerCondition string.
        /// </summary>
        public static GALVEFENFeedMessage SelectDocuments(params string[] args)
        {
            string strURL = "/galvefen/services/IEntityEnvNew?wsdl";
            string strClassName = "IEntityEnvNewService";
            string strWebMethod = "selectDocuments";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }



        /// <summary>
        /// The log methods use the separate IEntityEnvNewLog endpoint and IEntityEnvNewLogService
        /// class rather than IEntityEnvNew.
        /// </summary>
        public static GALVEFENFeedMessage searchDocumentLogByPage(params string[] args)
        {
            string strURL = "galvefen/services/IEntityEnvNewLog?wsdl";
            string strClassName = "IEntityEnvNewLogService";
            string strWebMethod = "searchDocumentLogByPage";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        public static GALVEFENFeedMessage searchDocumentLogTotalPage(params string[] args)
        {
            string strURL = "galvefen/services/IEntityEnvNewLog?wsdl";
            string strClassName = "IEntityEnvNewLogService";
            string strWebMethod = "searchDocumentLogTotalPage";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

		/// <summary>
		/// Unlike SearchExPectedFlow, this goes straight to the searchExpectedFlow operation
		/// instead of searchFirstPage. args is ignored and replaced by the PerCondition string for
		/// ExpectedFlowLogGUI.
		/// </summary>
		public static GALVEFENFeedMessage NewSearchExceptedFlow(params string[] args)
        {
            AuthorisedConstants authorised = AuthorisedConstants.Instance();
			string strURL = "/galvefen/services/IEntityEnvNew?wsdl";
            string strClassName = "IEntityEnvNewService";
            string strWebMethod = "searchExpectedFlow";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, new string[] { authorised.PerCondition("ExpectedFlowLogGUI", "Blotter.Filter") });
        }
		
        /// <summary>
        /// Forwards args unchanged to searchDocuments. SearchDocuments() is the overload that fills
        /// them with the Document Blotter filter.
        /// </summary>
        public static GALVEFENFeedMessage NewSearchDocuments(params string[] args)
        {
            AuthorisedConstants authorised = AuthorisedConstants.Instance();
			string strURL = "/galvefen/services/IEntityEnvNew?wsdl";
            string strClassName = "IEntityEnvNewService";
            string strWebMethod = "searchDocuments";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        /// <summary>
        /// This parameterless entry point builds the Document Blotter filter string and passes it
        /// as the single argument to NewSearchDocuments.
        /// </summary>
        public static GALVEFENFeedMessage SearchDocuments()
        {
            AuthorisedConstants authorised = AuthorisedConstants.Instance();
            return NewSearchDocuments(authorised.PerCondition("Document Blotter", "Blotter.Filter"));
        }

        #region 下载文件
        /// <summary>
        /// Downloads a file. The reply is read as raw bytes through GetResultByteArray, not as an
        /// GALVEFENFeedMessage.
        /// </summary>
        public static byte[] readFile(params string[] args)
        {
            // It uses the same endpoint, class and flag as the feed-message calls; only the
            // ServersHelper method differs.
            string strURL = "/galvefen/services/IEntityEnvNew?wsdl";
            string strClassName = "IEntityEnvNewService";
            string strWebMethod = "readFile";
            return ServersHelper.GetResultByteArray(strURL, strClassName, strWebMethod, true, args);
        }
        #endregion


        #region 用于单据新版log查询
        /// <summary>
        /// This call goes to the log endpoint's searchDocumentNew operation, not to IEntityEnvNew.
        /// </summary>
        public static GALVEFENFeedMessage searchDocumentNew(params string[] args)
        {
            string strURL = "galvefen/services/IEntityEnvNewLog?wsdl";
            string strClassName = "IEntityEnvNewLogService";
            string strWebMethod = "searchDocumentNew";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }
        #endregion
    }
}
