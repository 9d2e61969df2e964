/*
 * Client-side calls to the ICreditLimit service. Most methods fix the address, interface name and
 * operation and return the feed message from ServersHelper.GetResultGalvefenFeedMSG.
 * CheckUsedAccount and selectCondition instead use GetResultMSG and get a GalvefenMsg wrapping a
 * list of YmCreditlimit. selectCondition builds its own argument by serializing a Condition with
 * MsgHelper and sending that single string. Select and GetCreditLimit send no arguments, and
 * nothing is cached, so each call is a separate request.
 */
using System.Collections.Generic;
using Galvefen.Foundation.Condition;
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Model.DataManager.StaticData;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.RiskManager.CreditLimit
{
    public class CreditLimitServer
    {
        /// <summary>
        /// 检查交易账户是否有正在使用的信用额度
        /// </summary>
        public static GalvefenMsg<List<YmCreditlimit>> CheckUsedAccount(params string[] args)
        {
            string uri = "/galvefen/services/ICreditLimit?wsdl";
            string serviceName = "ICreditLimitService";
            string methodName = "checkUsedAccount";
            // Typed call with the boolean flag, unlike selectCondition, which uses the overload
            // without it. Body is not checked here, so a caller reading it should allow for null.
            GalvefenMsg<List<YmCreditlimit>> result = ServersHelper.GetResultMSG<List<YmCreditlimit>>(uri,
                    serviceName, methodName,  true, args);
            return result;
        }

        public static GALVEFENFeedMessage Select()
        {
            string uri = "/galvefen/services/ICreditLimit?wsdl";
            string serviceName = "ICreditLimitService";
            string methodName = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true);
        }

        public static GalvefenMsg<List<YmCreditlimit>> selectCondition(Condition queryCondition)
        {
            // The whole condition travels as one serialized string, so args always has exactly one
            // element. A null queryCondition is handed to MsgHelper.Serializer as is.
            string condStr = MsgHelper.Serializer(queryCondition);
            string[] args = new string[] { condStr };
            string uri = "/galvefen/services/ICreditLimit?wsdl";
            string serviceName = "ICreditLimitService";
            string methodName = "selectCondition";
            GalvefenMsg<List<YmCreditlimit>> result = ServersHelper.GetResultMSG<List<YmCreditlimit>>(uri,
                    serviceName, methodName,  args);
            return result;
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string uri = "/galvefen/services/ICreditLimit?wsdl";
            string serviceName = "ICreditLimitService";
            string methodName = "insert";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string uri = "/galvefen/services/ICreditLimit?wsdl";
            string serviceName = "ICreditLimitService";
            string methodName = "update";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string uri = "/galvefen/services/ICreditLimit?wsdl";
            string serviceName = "ICreditLimitService";
            string methodName = "delete";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }
        /// <summary>
        /// Search and Search2 call getAllLimiteDefinitionData and getAllLimiteDefinitionData2. The
        /// operation strings must match the server exactly, so they stay as written.
        /// </summary>
        public static GALVEFENFeedMessage Search(params string[] args)
        {
            string uri = "/galvefen/services/ICreditLimit?wsdl";
            string serviceName = "ICreditLimitService";
            string methodName = "getAllLimiteDefinitionData";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }
        public static GALVEFENFeedMessage Search2(params string[] args)
        {
            string uri = "/galvefen/services/ICreditLimit?wsdl";
            string serviceName = "ICreditLimitService";
            string methodName = "getAllLimiteDefinitionData2";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }
        /// <summary>
        /// Sends no arguments. Operations also named getCreditLimit exist on
        /// ICreditLimitReportService and ILimitMonitorService, so the address alone decides which
        /// one runs.
        /// </summary>
        public static GALVEFENFeedMessage GetCreditLimit()
        {
            string uri = "/galvefen/services/ICreditLimit?wsdl";
            string serviceName = "ICreditLimitService";
            string methodName = "getCreditLimit";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true);
        }

    }
}
