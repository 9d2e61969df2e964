/*
 * Wraps four remote service calls used for linkage data. Each static method builds a string array
 * of arguments and hands ServersHelper.GetResultMSG a service endpoint path, an interface name and
 * an operation name, getting back a GalvefenMsg typed by the list it expects. Select2 and Select3
 * first serialize a Condition with MsgHelper into a single string parameter. The other two forward
 * their params strings unchanged.
 */
using Galvefen.Foundation.Condition;
using Galvefen.Foundation.Message;
using Galvefen.Model;
using Galvefen.Model.XW;
using System.Collections.Generic;

namespace Galvefen.Quariro.IxridexGroupLinkageUtils
{
    public class LinkageServer
    {
        public static GalvefenMsg<List<HrAtsgroupSymbol>> Select2(Condition queryCondition)
        {
            // The whole condition travels as one serialized string, so table name and filters must
            // be set on it before this call.
            string queryConditionStr = MsgHelper.Serializer<Condition>(queryCondition);
            string[] pars = { queryConditionStr };
            return Galvefen.Quariro.BaseServer.ServersHelper.GetResultMSG<List<HrAtsgroupSymbol>>("/galvefen/services/IHrAtsgroupSymbolService?wsdl", "IHrAtsgroupSymbolService", "select", pars);
        }

        /// <summary>
        /// 管理组
        /// </summary>
        /// <returns></returns>
        public static GalvefenMsg<List<HrGroupManage>> selectHrGroupManage(params string[] pars)
        {
            // Called with no arguments, an empty parameter array is sent.
            return Galvefen.Quariro.BaseServer.ServersHelper.GetResultMSG<List<HrGroupManage>>("/galvefen/services/IHrCustomerExtendService?wsdl", "IHrCustomerExtendService", "selectHrGroupManage", pars);
        }

        /// <summary>
        /// 小微名称
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public static GalvefenMsg<List<CustomerExtend>> selectEntrustname(params string[] pars)
        {
            // groupXiaoweiLinkage passes its role list here as one string.
            return Galvefen.Quariro.BaseServer.ServersHelper.GetResultMSG<List<CustomerExtend>>("/galvefen/services/IHrCustomerRelationshipService?wsdl", "IHrCustomerRelationshipService", "selectEntrustname", pars);
        }

        /// <summary>
        /// 小微所属管理组
        /// </summary>
        /// <param name="queryCondition"></param>
        /// <returns></returns>
        public static GalvefenMsg<List<HrCustomerExtend>> Select3(Condition queryCondition)
        {
            // The same pattern as Select2, but against a different service interface and with
            // customer-extend rows as the result type.
            string queryConditionStr = MsgHelper.Serializer<Condition>(queryCondition);
            string[] pars = { queryConditionStr };
            return Galvefen.Quariro.BaseServer.ServersHelper.GetResultMSG<List<HrCustomerExtend>>("/galvefen/services/IHrCustomerExtendService?wsdl", "IHrCustomerExtendService", "select", pars);
        }
    }
}
