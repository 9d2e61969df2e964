/*
 * Client-side wrappers that forward deal-capture requests to remote web services through
 * ServersHelper and keep no state between calls. DealPurposeServer builds a Condition for one
 * table and serializes it with MsgHelper into a single string argument. It then calls the
 * service's select operation and returns the typed body only when WebServicesHelper.CheckResult
 * accepts the reply header. DealsServer's methods pass their string arguments straight through to
 * IDealsService, or to IRollOrHedgeService for child deals, and hand back the GALVEFENFeedMessage
 * as received. Each method names its own endpoint path, service class and web method.
 */
using System;
using System.Collections.Generic;
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;
using Galvefen.Model.Quariro.DealManager;
using Galvefen.Model;
using Galvefen.Quariro.Utils;
using Galvefen.Model.DataManager.StaticData;
using Galvefen.Foundation.Condition;

namespace Galvefen.Quariro.DealManager.DealCapture
{
    public class DealPurposeServer
    {
        /// <summary>
        /// Returns the deal purposes for the current location. The result is never null: a thrown
        /// exception, a rejected header and a null body all leave the caller with an empty list,
        /// and an exception's message is only written to the console.
        /// </summary>
        public static List<Dealpurpose> SelectDealpurpose()
        {
            List<Dealpurpose> list = new List<Dealpurpose>();
            try
            {
                Condition c = new Condition();
                c.TableName = "Dealpurpose";
                // LOCATION_PARAM is the only filter, so every purpose recorded for the local
                // location is returned.
                c.AndCondition("Location", Brivalin.Quariro.Utils.Constants.LocalParams.LOCATION_PARAM, ConditionOperator.Equal,false);
                string conditon = MsgHelper.Serializer<Condition>(c);
                // The service takes its arguments as a string array, so the serialized condition
                // is wrapped as the sole element.
                string[] array = new string[] { conditon };
                GalvefenMsg<List<Dealpurpose>> models = ServersHelper.GetResultMSG<List<Dealpurpose>>("/galvefen/services/IDealpurposeService?wsdl", "IDealpurposeService", "select", array);
                // Body is read only when the header passes the check; otherwise list keeps the
                // empty list created at the top of the method.
                if (Brivalin.Common.WebServicesHelper.CheckResult(models.Header, true))
                {
                    list = models.Body;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            // A successful reply can still carry a null Body, so this guard is what keeps the
            // non-null return.
            if (list == null)
            {
                list = new List<Dealpurpose>();
            }
            return list;
        }

        /// <summary>
        /// Returns the strategies of one group at the current location, using the same
        /// empty-list-on-failure handling as SelectDealpurpose.
        /// </summary>
        public static List<Dealstrategy> SelectDealstrategy(string groupName)
        {
            List<Dealstrategy> list = new List<Dealstrategy>();
            try
            {
                Condition c = new Condition();
                c.TableName = "Dealstrategy";
                // groupName goes into the equality test as given; a null or empty value is not
                // rejected here.
                c.AndCondition("AtsgroupShortname",groupName, ConditionOperator.Equal,false);
                c.AndCondition("Location", Brivalin.Quariro.Utils.Constants.LocalParams.LOCATION_PARAM, ConditionOperator.Equal);
                // This filter and the next two keep only the current, non-history version of each
                // row and drop rows whose audit action is DELETE.
                c.AndCondition("AuditCurrent", "Y", ConditionOperator.Equal,false);
                c.AndCondition("AuditIshistory", "N", ConditionOperator.Equal,false);
                c.AndCondition("AuditAction", "DELETE", ConditionOperator.NotEqual,false);
                string conditon = MsgHelper.Serializer<Condition>(c);
                string[] array = new string[] { conditon };
                GalvefenMsg<List<Dealstrategy>> models = ServersHelper.GetResultMSG<List<Dealstrategy>>("/galvefen/services/IDealstrategyService?wsdl", "IDealstrategyService", "select", array);
                if (Brivalin.Common.WebServicesHelper.CheckResult(models.Header, true))
                {
                    list = models.Body;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            if (list == null)
            {
                list = new List<Dealstrategy>();
            }
            return list;
        }
    }


    public class DealsServer
    {

        #region 债券交易
        /// <summary>
        /// Each DealsServer method forwards its arguments unchanged to one IDealsService operation
        /// and returns the reply as received. It does no header check of its own, so callers must
        /// inspect the message before using it.
        /// </summary>
        public static GALVEFENFeedMessage SelectByDealID_Bonds(params string[] args)
        {
            string strURL = "/galvefen/services/Deals?wsdl";
            string strClassName = "IDealsService";
            string strWebMethod = "selectByDealID_Bonds";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);

        }

        public static GALVEFENFeedMessage SelectByDealID_IAM(params string[] args)
        {
            string strURL = "/galvefen/services/Deals?wsdl";
            string strClassName = "IDealsService";
            string strWebMethod = "selectByDealID_IAM";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);

        }

        public static GALVEFENFeedMessage SelectByDealID_Repo(params string[] args)
        {
            string strURL = "/galvefen/services/Deals?wsdl";
            string strClassName = "IDealsService";
            string strWebMethod = "selectByDealID_Repo";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);

        }

        /// <summary>
        /// The update and insert wrappers share the endpoint of the selects; only the web method
        /// string differs, and it must match the service's operation name.
        /// </summary>
        public static GALVEFENFeedMessage Update_Repo(params string[] args)
        {
            string strURL = "/galvefen/services/Deals?wsdl";
            string strClassName = "IDealsService";
            string strWebMethod = "update_Repo";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);

        }

        public static GALVEFENFeedMessage Update_Bonds(params string[] args)
        {
            string strURL = "/galvefen/services/Deals?wsdl";
            string strClassName = "IDealsService";
            string strWebMethod = "update_Bonds";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        public static GALVEFENFeedMessage insert_Bonds(params string[] args)
        {
            string strURL = "/galvefen/services/Deals?wsdl";
            string strClassName = "IDealsService";
            string strWebMethod = "insert_Bonds";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        public static GALVEFENFeedMessage Update_IAM(params string[] args)
        {
            string strURL = "/galvefen/services/Deals?wsdl";
            string strClassName = "IDealsService";
            string strWebMethod = "update_IAM";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        /// <summary>
        /// Sends the caller's arguments to the splitBondsDeals operation; the argument order is
        /// defined by that operation, not checked here.
        /// </summary>
        public static GALVEFENFeedMessage SplitBondsDeals(params string[] args)
        {
            string strURL = "/galvefen/services/Deals?wsdl";
            string strClassName = "IDealsService";
            string strWebMethod = "splitBondsDeals";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        public static GALVEFENFeedMessage SelectByBlockNumber_Bonds(params string[] args)
        {
            string strURL = "/galvefen/services/Deals?wsdl";
            string strClassName = "IDealsService";
            string strWebMethod = "selectByBlockNumber_Bonds";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

		
			
        /// <summary>
        /// Although it sits in DealsServer, this call goes to the IRollOrHedge endpoint and its
        /// GetRollOrHedgeDeal operation.
        /// </summary>
        public static GALVEFENFeedMessage SelectChildDeals(params string[] args)
        {
            string strURL = "/galvefen/services/IRollOrHedge?wsdl";
            string strClassName = "IRollOrHedgeService";
            string strWebMethod = "GetRollOrHedgeDeal";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }
        #endregion

    }
}
