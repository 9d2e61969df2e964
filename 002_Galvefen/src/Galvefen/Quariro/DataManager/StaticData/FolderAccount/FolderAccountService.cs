/*
 * Wraps the account chart, folder account and account type services in static methods that build a
 * request and call ServersHelper.GetResultMSG. Each request carries one or two strings serialized
 * with MsgHelper: the entity, a Condition giving the table name and an optional equality filter,
 * or both with the entity first for updates. A reply counts as successful only when
 * WebServicesHelper.CheckResult accepts its header. Bool methods map success to true and a caught
 * exception to a logged false. List selects never return null, short-name lookups return the first
 * match or null, and the two Update methods taking a Condition return the raw message.
 */
using System;
using Brivalin.Common;
using Brivalin.Quariro.Utils.Constants;
using Galvefen.Model.DataManager.StaticData;
using Galvefen.Foundation.Condition;
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;
using System.Collections.Generic;

namespace Galvefen.Quariro.DataManager.StaticData.FolderAccount
{
    /// <summary>
    /// Accountchart
    /// </summary>
    public class FolderChartServer
    {
        /// <summary>
        /// select Accountchart
        /// </summary>
        /// <returns></returns>
        public static List<Galvefen.Model.DataManager.StaticData.Accountchart> SelectAccountchart()
        {
            // Starts as an empty list so that a rejected header or an exception still returns a
            // list rather than null.
            List<Galvefen.Model.DataManager.StaticData.Accountchart> listResult = new List<Galvefen.Model.DataManager.StaticData.Accountchart>();
            try
            {
                Condition c = new Condition();
                // Only the table name is set and no filter is added, so the request asks for every
                // Accountchart row.
                c.TableName = "Accountchart";

                // galvefen2.0使用Ats.Foundation.Message.MsgHelper序列化
                string s2 = Galvefen.Foundation.Message.MsgHelper.Serializer<Condition>(c);
                string[] strPara = { s2 };
                GalvefenMsg<List<Galvefen.Model.DataManager.StaticData.Accountchart>> galvefenMsg = ServersHelper.GetResultMSG<List<Galvefen.Model.DataManager.StaticData.Accountchart>>("/galvefen/services/IAccountchartService?wsdl", "IAccountchartService", "select", strPara);
                // CheckResult is called with the header and true; if it returns false, the body is
                // ignored and listResult stays the empty list.
                if (Brivalin.Common.WebServicesHelper.CheckResult(galvefenMsg.Header, true))
                {
                    // unpack object
                    listResult = galvefenMsg.Body;
                }
            }
            catch (Exception ex)
            {
                // Exceptions here go to the console, not to LogHelper, and the method carries on
                // to return the empty list.
                Console.WriteLine(ex.Message);
            }
            // The accepted body itself may be null; replacing it keeps the result non-null, so
            // callers can iterate without a check.
            if (listResult == null)
            {
                listResult = new List<Galvefen.Model.DataManager.StaticData.Accountchart>();
            }
            return listResult;
        }

        /// <summary>
        /// Insert Accountchart
        /// </summary>
        /// <param name="po"></param>
        /// <returns></returns>
        public static bool Insert_Accountchart(Galvefen.Model.DataManager.StaticData.Accountchart po)
        {
            // Stays false unless CheckResult accepts the header; serialization or call exceptions
            // are logged and also yield false.
            bool bResult = false;
            try
            {
                // The serialized entity is the only parameter; insert takes no Condition.
                string s1 = Galvefen.Foundation.Message.MsgHelper.Serializer<Galvefen.Model.DataManager.StaticData.Accountchart>(po);
                string[] strPara = { s1 };
                // The reply body is not read; only its header decides the result.
                GalvefenMsg<Galvefen.Model.DataManager.StaticData.Accountchart> galvefenMsg = ServersHelper.GetResultMSG<Galvefen.Model.DataManager.StaticData.Accountchart>("/galvefen/services/IAccountchartService?wsdl", "IAccountchartService", "insert", strPara);
                bool CheckResult = Brivalin.Common.WebServicesHelper.CheckResult(galvefenMsg.Header, true);
                if (CheckResult)
                {
                    bResult = true;
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
            }
            return bResult;
        }

        /// <summary>
        /// Update Accountchart
        /// </summary>
        /// <param name="Accountchart"></param>
        /// <param name="updateCondition"></param>
        /// <returns></returns>
        public static GalvefenMsg<Galvefen.Model.DataManager.StaticData.Accountchart> Update(Galvefen.Model.DataManager.StaticData.Accountchart Accountchart, Condition updateCondition)
        {
            // galvefen2.0使用Ats.Foundation.Message.MsgHelper序列化
            string s1 = Galvefen.Foundation.Message.MsgHelper.Serializer<Galvefen.Model.DataManager.StaticData.Accountchart>(Accountchart);
            // The Condition is serialized as the caller built it, so its table name and filters
            // are whatever the caller put in; nothing here fills them in.
            string s2 = Galvefen.Foundation.Message.MsgHelper.Serializer<Condition>(updateCondition);
            // The entity goes first and the caller's condition second, the same order
            // Update_Folderaccount and Update_Locationaccountsetting use.
            string[] strPara = { s1, s2 };
            // There is no try/catch and no header check here: the caller receives the raw message
            // and must inspect its header and handle any exception itself.
            return ServersHelper.GetResultMSG<Galvefen.Model.DataManager.StaticData.Accountchart>("/galvefen/services/IAccountchartService?wsdl", "IAccountchartService", "update", strPara);
        }

        /// <summary>
        /// 根据accountchart查询的accountchart
        /// </summary>
        /// <param name="shortName"></param>
        /// <returns></returns>
        public static Galvefen.Model.DataManager.StaticData.Accountchart SelectAccountchartByShortName(string shortName)
        {
            // Remains null for a null or empty short name, a rejected header, a caught exception
            // or a select with no rows.
            Galvefen.Model.DataManager.StaticData.Accountchart pskObject = null;
            List<Galvefen.Model.DataManager.StaticData.Accountchart> listResult = new List<Galvefen.Model.DataManager.StaticData.Accountchart>();
            // A null or empty short name skips the service call completely, so such input returns
            // null without any request.
            if (!string.IsNullOrEmpty(shortName))
            {
                try
                {
                    Condition c = new Condition();
                    c.TableName = "Accountchart";
                    // One equality filter on the Shortname column narrows the select to rows with
                    // exactly this short name.
                    c.AndCondition("Shortname", shortName, ConditionOperator.Equal, false);

                    // galvefen2.0使用Ats.Foundation.Message.MsgHelper序列化
                    string s2 = Galvefen.Foundation.Message.MsgHelper.Serializer<Condition>(c);
                    string[] strPara = { s2 };
                    GalvefenMsg<List<Galvefen.Model.DataManager.StaticData.Accountchart>> galvefenMsg = ServersHelper.GetResultMSG<List<Galvefen.Model.DataManager.StaticData.Accountchart>>("/galvefen/services/IAccountchartService?wsdl", "IAccountchartService", "select", strPara);
                    if (Brivalin.Common.WebServicesHelper.CheckResult(galvefenMsg.Header, true))
                    {
                        // unpack object
                        listResult = galvefenMsg.Body;
                    }
                }
                catch (Exception ex)
                {
                    // Only the message text is logged, then the method falls through to return
                    // null.
                    LogHelper.Error(ex.Message);
                }
            }
            // When several rows match, only the first is returned; a null or empty body leaves
            // pskObject null.
            if (listResult != null && listResult.Count > 0)
            {
                pskObject = listResult[0];
            }
            return pskObject;
        }
    }

    /// <summary>
    /// Folderaccount
    /// </summary>
    public class FolderAccountServer
    {
        /// <summary>
        /// Insert Folderaccount
        /// </summary>
        /// <param name="po"></param>
        /// <returns></returns>
        public static bool Insert_Folderaccount(Galvefen.Model.DataManager.StaticData.Folderaccount po)
        {
            // Same success rule as the account chart insert: true only when the reply header
            // passes CheckResult, false on rejection or any logged exception.
            bool bResult = false;
            try
            {
                string s1 = Galvefen.Foundation.Message.MsgHelper.Serializer<Galvefen.Model.DataManager.StaticData.Folderaccount>(po);
                string[] strPara = { s1 };
                // The body of the reply is ignored; only the header matters for the result.
                GalvefenMsg<Galvefen.Model.DataManager.StaticData.Folderaccount> galvefenMsg = ServersHelper.GetResultMSG<Galvefen.Model.DataManager.StaticData.Folderaccount>("/galvefen/services/IFolderaccountService?wsdl", "IFolderaccountService", "insert", strPara);
                bool CheckResult = Brivalin.Common.WebServicesHelper.CheckResult(galvefenMsg.Header, true);
                if (CheckResult)
                {
                    bResult = true;
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
            }
            return bResult;
        }

        /// <summary>
        /// Delete Folderaccount
        /// </summary>
        /// <param name="po"></param>
        /// <returns></returns>
        public static bool Delete_Folderaccount(Galvefen.Model.DataManager.StaticData.Folderaccount po)
        {
            bool bResult = false;
            try
            {
                Condition c = new Condition();
                c.TableName = "Folderaccount";
                // Deletion is keyed only on po.FolderShortname, so every Folderaccount row with
                // that short name matches and other fields of po are ignored. A null po throws
                // here, inside the try, and ends as a logged false.
                c.AndCondition("FolderShortname", po.FolderShortname, ConditionOperator.Equal, false);
                string s2 = Galvefen.Foundation.Message.MsgHelper.Serializer<Condition>(c);
                string[] strPara = { s2 };
                // Unlike the update, only the Condition is sent; no entity is serialized for a
                // delete.
                GalvefenMsg<Galvefen.Model.DataManager.StaticData.Folderaccount> galvefenMsg = ServersHelper.GetResultMSG<Galvefen.Model.DataManager.StaticData.Folderaccount>("/galvefen/services/IFolderaccountService?wsdl", "IFolderaccountService", "delete", strPara);
                // If CheckResult rejects the header, bResult stays false, so a false return can
                // mean a rejected reply or a caught exception.
                if (Brivalin.Common.WebServicesHelper.CheckResult(galvefenMsg.Header, true))
                {
                    bResult = true;
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
            }
            return bResult;
        }

        /// <summary>
        /// Update Folderaccount
        /// </summary>
        /// <param name="po"></param>
        /// <returns></returns>
        public static bool Update_Folderaccount(Galvefen.Model.DataManager.StaticData.Folderaccount po)
        {
            bool bResult = false;
            try
            {
                Condition c = new Condition();
                c.TableName = "Folderaccount";
                // Rows are matched on the short name carried by po itself, so the filter and the
                // new values always share one FolderShortname and this method cannot rename a row.
                c.AndCondition("FolderShortname", po.FolderShortname, ConditionOperator.Equal, false);
                // galvefen2.0使用Ats.Foundation.Message.MsgHelper序列化
                string s1 = Galvefen.Foundation.Message.MsgHelper.Serializer<Galvefen.Model.DataManager.StaticData.Folderaccount>(po);
                string s2 = Galvefen.Foundation.Message.MsgHelper.Serializer<Condition>(c);
                // The entity comes first and the filter second, matching the two-string order of
                // the account chart Update.
                string[] strPara = { s1, s2 };
                GalvefenMsg<Galvefen.Model.DataManager.StaticData.Folderaccount> galvefenMsg = ServersHelper.GetResultMSG<Galvefen.Model.DataManager.StaticData.Folderaccount>("/galvefen/services/IFolderaccountService?wsdl", "IFolderaccountService", "update", strPara);
                if (Brivalin.Common.WebServicesHelper.CheckResult(galvefenMsg.Header, true))
                {
                    bResult = true;
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
            }
            return bResult;
        }

        /// <param name="location"></param>
        /// <returns></returns>
        public static List<Galvefen.Model.DataManager.StaticData.Folderaccount> SelectFolderaccountBylocation(string location)
        {
            // Empty by default, so a rejected header or a console-logged exception returns an
            // empty list.
            List<Galvefen.Model.DataManager.StaticData.Folderaccount> listResult = new List<Galvefen.Model.DataManager.StaticData.Folderaccount>();
            try
            {
                Condition c = new Condition();
                c.TableName = "Folderaccount";
                // location is not checked before use; a null or empty value is still sent as an
                // equality filter on Location.
                c.AndCondition("Location", location, ConditionOperator.Equal, false);
                // galvefen2.0使用Ats.Foundation.Message.MsgHelper序列化
                string s2 = Galvefen.Foundation.Message.MsgHelper.Serializer<Condition>(c);
                string[] strPara = { s2 };
                GalvefenMsg<List<Galvefen.Model.DataManager.StaticData.Folderaccount>> galvefenMsg = ServersHelper.GetResultMSG<List<Galvefen.Model.DataManager.StaticData.Folderaccount>>("/galvefen/services/IFolderaccountService?wsdl", "IFolderaccountService", "select", strPara);
                // If the header is rejected, the body is skipped and the empty list from above is
                // returned.
                if (Brivalin.Common.WebServicesHelper.CheckResult(galvefenMsg.Header, true))
                {
                    // unpack object
                    listResult =galvefenMsg.Body;
                 }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            // Replaces a null body with an empty list so that the method never returns null.
            if (listResult == null)
            {
                listResult = new List<Galvefen.Model.DataManager.StaticData.Folderaccount>();
            }
            return listResult;
        }

        /// <summary>
        /// 根据FolderShrotname查询的folderaccount
        /// </summary>
        /// <param name="shortName"></param>
        /// <returns></returns>
        public static Galvefen.Model.DataManager.StaticData.Folderaccount SelectFolderaccountByShortName(string shortName)
        {
            Galvefen.Model.DataManager.StaticData.Folderaccount pskObject = null;
            List<Galvefen.Model.DataManager.StaticData.Folderaccount> listResult = new List<Galvefen.Model.DataManager.StaticData.Folderaccount>();
            // A null or empty short name skips the request and returns null straight away.
            if (!string.IsNullOrEmpty(shortName))
            {
                try
                {
                    Condition c = new Condition();
                    c.TableName = "Folderaccount";
                    // Matches on FolderShortname, the same column that Delete_Folderaccount and
                    // Update_Folderaccount use as their key.
                    c.AndCondition("FolderShortname", shortName, ConditionOperator.Equal, false);
                    // galvefen2.0使用Ats.Foundation.Message.MsgHelper序列化
                    string s2 = Galvefen.Foundation.Message.MsgHelper.Serializer<Condition>(c);
                    string[] strPara = { s2 };
                    GalvefenMsg<List<Galvefen.Model.DataManager.StaticData.Folderaccount>> galvefenMsg = ServersHelper.GetResultMSG<List<Galvefen.Model.DataManager.StaticData.Folderaccount>>("/galvefen/services/IFolderaccountService?wsdl", "IFolderaccountService", "select", strPara);
                    if (Brivalin.Common.WebServicesHelper.CheckResult(galvefenMsg.Header, true))
                    {
                        // unpack object
                        listResult = galvefenMsg.Body;
                    }
                }
                catch (Exception ex)
                {
                    // Only the exception message is logged here, while the bool methods pass the
                    // whole exception to LogHelper.
                    LogHelper.Error(ex.Message);
                }
            }
            // First match wins: with two rows sharing the short name, listResult[0] is returned
            // and the second is dropped.
            if (listResult != null && listResult.Count > 0)
            {
                pskObject = listResult[0];
            }
            return pskObject;
        }
    }

    /// <summary>
    /// Accounttype
    /// </summary>
    public class AccounttypeServer
    {
        /// <summary>
        /// select Accounttype
        /// </summary>
        /// <returns></returns>
        public static List<Galvefen.Model.DataManager.StaticData.Accounttype> SelectAccounttype()
        {
            // Follows the same pattern as SelectAccountchart: empty list by default, all rows
            // requested, null body replaced.
            List<Galvefen.Model.DataManager.StaticData.Accounttype> listResult = new List<Galvefen.Model.DataManager.StaticData.Accounttype>();
            try
            {
                Condition c = new Condition();
                // No filter is added, so every Accounttype row is requested.
                c.TableName = "Accounttype";

                // galvefen2.0使用Ats.Foundation.Message.MsgHelper序列化
                string s2 = Galvefen.Foundation.Message.MsgHelper.Serializer<Condition>(c);
                string[] strPara = { s2 };
                GalvefenMsg<List<Galvefen.Model.DataManager.StaticData.Accounttype>> galvefenMsg = ServersHelper.GetResultMSG<List<Galvefen.Model.DataManager.StaticData.Accounttype>>("/galvefen/services/IAccounttypeService?wsdl", "IAccounttypeService", "select", strPara);
                if (Brivalin.Common.WebServicesHelper.CheckResult(galvefenMsg.Header, true))
                {
                    // unpack object
                    listResult = galvefenMsg.Body;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are written to the console and the empty list is returned.
                Console.WriteLine(ex.Message);
            }
            // Ensures a non-null return even when an accepted reply has a null body.
            if (listResult == null)
            {
                listResult = new List<Galvefen.Model.DataManager.StaticData.Accounttype>();
            }
            return listResult;
        }

        /// <summary>
        /// Insert Accounttype
        /// </summary>
        /// <param name="po"></param>
        /// <returns></returns>
        public static bool Insert_Accounttype(Galvefen.Model.DataManager.StaticData.Accounttype po)
        {
            // Returns true only when CheckResult accepts the reply header; a rejected reply or a
            // logged exception gives false.
            bool bResult = false;
            try
            {
                string s1 = Galvefen.Foundation.Message.MsgHelper.Serializer<Galvefen.Model.DataManager.StaticData.Accounttype>(po);
                string[] strPara = { s1 };
                GalvefenMsg<Galvefen.Model.DataManager.StaticData.Accounttype> galvefenMsg = ServersHelper.GetResultMSG<Galvefen.Model.DataManager.StaticData.Accounttype>("/galvefen/services/IAccounttypeService?wsdl", "IAccounttypeService", "insert", strPara);
                bool CheckResult = Brivalin.Common.WebServicesHelper.CheckResult(galvefenMsg.Header, true);
                if (CheckResult)
                {
                    bResult = true;
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
            }
            return bResult;
        }

        /// <summary>
        /// Update Accounttype
        /// </summary>
        /// <param name="Accounttype"></param>
        /// <param name="updateCondition"></param>
        /// <returns></returns>
        public static GalvefenMsg<Galvefen.Model.DataManager.StaticData.Accounttype> Update(Galvefen.Model.DataManager.StaticData.Accounttype Accounttype, Condition updateCondition)
        {
            // galvefen2.0使用Ats.Foundation.Message.MsgHelper序列化
            string s1 = Galvefen.Foundation.Message.MsgHelper.Serializer<Galvefen.Model.DataManager.StaticData.Accounttype>(Accounttype);
            // The caller-supplied condition is serialized as is; this method adds no table name or
            // filter of its own.
            string s2 = Galvefen.Foundation.Message.MsgHelper.Serializer<Condition>(updateCondition);
            string[] strPara = { s1, s2 };
            // Returned without a header check or try/catch, exactly like the account chart Update,
            // so exceptions reach the caller.
            return ServersHelper.GetResultMSG<Galvefen.Model.DataManager.StaticData.Accounttype>("/galvefen/services/IAccounttypeService?wsdl", "IAccounttypeService", "update", strPara);
        }
    }
}
