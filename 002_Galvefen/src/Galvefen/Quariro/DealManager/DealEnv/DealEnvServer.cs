/*
 * Wrappers over the IDealEnv web service for deal environment records. They cover inserting,
 * updating and deleting records singly or in batches, checking SSI changes, searching the blotter
 * and deal log, and looking up external deal IDs. Nearly every method forwards its string
 * arguments to one IDealEnvService operation through ServersHelper.GetResultGalvefenFeedMSG and
 * returns the feed message as received. SearchFolderCustomer differs in shape: it asks for a typed
 * GalvefenMsg holding a list of FolderCustomer, passes false instead of true as the flag, and
 * supplies its own fixed argument.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Galvefen.Foundation.Condition;
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Model;
using Galvefen.Quariro.BaseServer;
using Galvefen.Model.Quariro.DealManager;
using Galvefen.Foundation.UserInfo;
using Galvefen.Quariro.Utils;
using Galvefen.Model.DataManager.StaticData;
using Galvefen.Model.SH;

namespace Galvefen.Quariro.DealManager.DealEnv
{
    public class DealEnvServer
    {
        /// <summary>
        /// Arguments are forwarded unchanged; any check on their content happens in the service,
        /// not here.
        /// </summary>
        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string strURL = "/galvefen/services/IDealEnv?wsdl";
            string strClassName = "IDealEnvService";
            string strWebMethod = "insert";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);

        }
  

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string strURL = "/galvefen/services/IDealEnv?wsdl";
            string strClassName = "IDealEnvService";
            string strWebMethod = "update";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

     

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string strURL = "/galvefen/services/IDealEnv?wsdl";
            string strClassName = "IDealEnvService";
            string strWebMethod = "delete";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }
        /// <summary>
        /// Like the other methods, this returns the reply unchanged, so whether the update was
        /// applied must be read from the message.
        /// </summary>
        public static GALVEFENFeedMessage CheckAndUpdate(params string[] args)
        {
            string strURL = "/galvefen/services/IDealEnv?wsdl";
            string strClassName = "IDealEnvService";
            string strWebMethod = "checkAndUpdate";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }


        /// <summary>
        /// args is not forwarded: the call always sends null as its argument list, so the caller
        /// cannot narrow the blotter search through this method.
        /// </summary>
        public static GALVEFENFeedMessage SearchDealBlotter(params string[] args)
        {
            string strURL = "/galvefen/services/IDealEnv?wsdl";
            string strClassName = "IDealEnvService";
            string strWebMethod = "searchDealBlotter";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, null);
        }

        public static GalvefenMsg<List<FolderCustomer>> SearchFolderCustomer()
        {
            // The only argument sent is the fixed string "usr", and the reply is returned without
            // a header check, so callers must test the message before reading its Body.
            return ServersHelper.GetResultMSG<List<FolderCustomer>>("/galvefen/services/IDealEnv?wsdl", "IDealEnvService", "selectFolderCustomer", false, new string[] { "usr" });
        } 
        

        public static GALVEFENFeedMessage SearchDealLog(params string[] args)
        {
            string strURL = "/galvefen/services/IDealEnv?wsdl";
            string strClassName = "IDealEnvService";
            string strWebMethod = "searchDeallog";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        public static GALVEFENFeedMessage SelectByDealID(params string[] args)
        {
            string strURL = "/galvefen/services/IDealEnv?wsdl";
            string strClassName = "IDealEnvService";
            string strWebMethod = "selectByDealID";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        /// <summary>
        /// The three SSI checks map one-to-one to checkInsertEnvSsi, checkUpdateEnvSsi and
        /// checkDeleteEnvSsi; the caller picks the one that matches the change being made.
        /// </summary>
        public static GALVEFENFeedMessage CheckInsertEnvSsi(params string[] args)
        {
            string strURL = "/galvefen/services/IDealEnv?wsdl";
            string strClassName = "IDealEnvService";
            string strWebMethod = "checkInsertEnvSsi";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        public static GALVEFENFeedMessage CheckUpdateEnvSsi(params string[] args)
        {
            string strURL = "/galvefen/services/IDealEnv?wsdl";
            string strClassName = "IDealEnvService";
            string strWebMethod = "checkUpdateEnvSsi";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        public static GALVEFENFeedMessage CheckDeleteEnvSsi(params string[] args)
        {
            string strURL = "/galvefen/services/IDealEnv?wsdl";
            string strClassName = "IDealEnvService";
            string strWebMethod = "checkDeleteEnvSsi";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        /// <summary>
        /// The batch variants call updateBatch and deleteBatch; how several records are packed into
        /// args is set by those operations.
        /// </summary>
        public static GALVEFENFeedMessage UpdateBatch(params string[] args)
        {
            string strURL = "/galvefen/services/IDealEnv?wsdl";
            string strClassName = "IDealEnvService";
            string strWebMethod = "updateBatch";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }
        public static GALVEFENFeedMessage DeleteBatch(params string[] args)
        {
            string strURL = "/galvefen/services/IDealEnv?wsdl";
            string strClassName = "IDealEnvService";
            string strWebMethod = "deleteBatch";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        /// <summary>
        /// Calls selectExternalDealID; the method's own name keeps the spelling Selete, so callers
        /// must use it as written.
        /// </summary>
        public static GALVEFENFeedMessage SeleteExternalDealID(params string[] args)
        {
            string strURL = "/galvefen/services/IDealEnv?wsdl";
            string strClassName = "IDealEnvService";
            string strWebMethod = "selectExternalDealID";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        /// <summary>
        /// Calls selectExternalDealID2, an operation separate from the one SeleteExternalDealID
        /// uses.
        /// </summary>
        public static GALVEFENFeedMessage SeleteExternalDealIDById(params string[] args)
        {
            string strURL = "/galvefen/services/IDealEnv?wsdl";
            string strClassName = "IDealEnvService";
            string strWebMethod = "selectExternalDealID2";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        /// <summary>
        /// Maps to the updateDealsEnv operation, which is distinct from the plain update used by
        /// Update.
        /// </summary>
        public static GALVEFENFeedMessage UpdateDealEnv(params string[] args)
        {
            string strURL = "/galvefen/services/IDealEnv?wsdl";
            string strClassName = "IDealEnvService";
            string strWebMethod = "updateDealsEnv";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }


    }
}
