/*
 * Manages Locationaccountsetting rows through the ILocationaccountsettingService web service,
 * using the same request pattern as the folder account wrappers. MsgHelper-serialized entities and
 * Conditions are sent through ServersHelper.GetResultMSG, and the reply header is checked with
 * WebServicesHelper.CheckResult. Delete, update and the short-name lookup all key rows on
 * LocationShortname. Write methods return a bool, the full select returns a list that is never
 * null, and the lookup returns the first match or null. Insert differs from the others in
 * serializing its entity outside the try block.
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

namespace Galvefen.Quariro.DataManager.StaticData.LocationAccount
{
    /// <summary>
    /// Locationaccountsetting
    /// </summary>
    public class LocationAccountSettingServer
    {
        /// <summary>
        /// Insert Locationaccountsetting
        /// </summary>
        /// <param name="po"></param>
        /// <returns></returns>
        public static bool Insert_Locationaccountsetting(Galvefen.Model.DataManager.StaticData.Locationaccountsetting po)
        {
            // Stays false unless the reply header passes CheckResult.
            bool bResult = false;

            // Serialization happens before the try, so any exception from MsgHelper here reaches
            // the caller instead of being logged as false.
            string s1 = Galvefen.Foundation.Message.MsgHelper.Serializer<Galvefen.Model.DataManager.StaticData.Locationaccountsetting>(po);
            string[] strPara = { s1 };
            try
            {
                GalvefenMsg<Galvefen.Model.DataManager.StaticData.Locationaccountsetting> galvefenMsg = ServersHelper.GetResultMSG<Galvefen.Model.DataManager.StaticData.Locationaccountsetting>(
                    "/galvefen/services/ILocationaccountsettingService?wsdl", 
                    "ILocationaccountsettingService", 
                    "insert", 
                    strPara);
                // Only the header is examined; the body of the reply is not used.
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
        /// Delete Locationaccountsetting
        /// </summary>
        /// <param name="po"></param>
        /// <returns></returns>
        public static bool Delete_Locationaccountsetting(Galvefen.Model.DataManager.StaticData.Locationaccountsetting po)
        {
            bool bResult = false;
            try
            {
                Condition c = new Condition();
                c.TableName = "Locationaccountsetting";
                // The delete filter uses only po.LocationShortname, so every setting row with that
                // short name matches. A null po throws inside the try and becomes a logged false.
                c.AndCondition("LocationShortname", po.LocationShortname, ConditionOperator.Equal, false);
                string s2 = Galvefen.Foundation.Message.MsgHelper.Serializer<Condition>(c);
                // Only the Condition is sent for a delete; the entity itself is not serialized.
                string[] strPara = { s2 }; 
                GalvefenMsg<Galvefen.Model.DataManager.StaticData.Locationaccountsetting> galvefenMsg = ServersHelper.GetResultMSG<Galvefen.Model.DataManager.StaticData.Locationaccountsetting>(
                    "/galvefen/services/ILocationaccountsettingService?wsdl", 
                    "ILocationaccountsettingService", 
                    "delete", 
                    strPara);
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
        /// Update Locationaccountsetting
        /// </summary>
        /// <param name="po"></param>
        /// <returns></returns>
        public static bool Update_Locationaccountsetting(Galvefen.Model.DataManager.StaticData.Locationaccountsetting po)
        {
            bool bResult = false;
            try
            {
                Condition c = new Condition();
                c.TableName = "Locationaccountsetting";
                // The filter and the new values both come from po, so the row is found by the same
                // LocationShortname it is being given, and the short name cannot be changed this
                // way.
                c.AndCondition("LocationShortname", po.LocationShortname, ConditionOperator.Equal, false);

                // galvefen2.0使用Ats.Foundation.Message.MsgHelper序列化
                string s1 = Galvefen.Foundation.Message.MsgHelper.Serializer<Galvefen.Model.DataManager.StaticData.Locationaccountsetting>(po);
                string s2 = Galvefen.Foundation.Message.MsgHelper.Serializer<Condition>(c);
                // Entity first, Condition second, the same two-string order the other update
                // wrappers in this document send.
                string[] strPara = { s1, s2 };
                GalvefenMsg<Galvefen.Model.DataManager.StaticData.Locationaccountsetting> galvefenMsg = ServersHelper.GetResultMSG<Galvefen.Model.DataManager.StaticData.Locationaccountsetting>(
                    "/galvefen/services/ILocationaccountsettingService?wsdl", 
                    "ILocationaccountsettingService", 
                    "update", 
                    strPara);
                // A rejected header leaves the result false, which looks the same to the caller as
                // a caught exception.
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
        /// select Locationaccountsetting
        /// </summary>
        /// <returns></returns>
        public static List<Galvefen.Model.DataManager.StaticData.Locationaccountsetting> SelectLocationaccountsetting()
        {
            // Begins empty so a rejected header or a console-logged exception still yields a list.
            List<Galvefen.Model.DataManager.StaticData.Locationaccountsetting> listResult = new List<Galvefen.Model.DataManager.StaticData.Locationaccountsetting>();
            try
            {
                Condition c = new Condition();
                // No filter is added, so all Locationaccountsetting rows are requested.
                c.TableName = "Locationaccountsetting";

                // galvefen2.0使用Ats.Foundation.Message.MsgHelper序列化
                string s2 = Galvefen.Foundation.Message.MsgHelper.Serializer<Condition>(c);
                string[] strPara = { s2 };
                GalvefenMsg<List<Galvefen.Model.DataManager.StaticData.Locationaccountsetting>> galvefenMsg = ServersHelper.GetResultMSG<List<Galvefen.Model.DataManager.StaticData.Locationaccountsetting>>("/galvefen/services/ILocationaccountsettingService?wsdl", "ILocationaccountsettingService", "select", strPara);
                if (Brivalin.Common.WebServicesHelper.CheckResult(galvefenMsg.Header, true))
                {
                    // unpack object
                    listResult = galvefenMsg.Body;
                }
            }
            catch (Exception ex) 
            {
                // Logged to the console, after which the empty list is returned.
                Console.WriteLine(ex.Message);
            }
            // An accepted reply with a null body is turned into an empty list, keeping the return
            // value non-null.
            if (listResult == null)
            {
                listResult = new List<Galvefen.Model.DataManager.StaticData.Locationaccountsetting>();
            }
            return listResult;
        }

        /// <summary>
        /// 根据locationshrotname查询的locationaccountsetting
        /// </summary>
        /// <param name="shortName"></param>
        /// <returns></returns>
        public static Galvefen.Model.DataManager.StaticData.Locationaccountsetting SelectLocationaccountsettingByShortName(string shortName)
        {
            // Null is returned for a null or empty short name, a rejected header, a caught
            // exception or no matching rows.
            Galvefen.Model.DataManager.StaticData.Locationaccountsetting pskObject = null;
            List<Galvefen.Model.DataManager.StaticData.Locationaccountsetting> listResult = new List<Galvefen.Model.DataManager.StaticData.Locationaccountsetting>();
            // Skips the request entirely for a null or empty short name.
            if (!string.IsNullOrEmpty(shortName))
            {
                try
                {
                    Condition c = new Condition();
                    c.TableName = "Locationaccountsetting";
                    // Matches LocationShortname exactly, the same column the delete and update
                    // methods use as their key.
                    c.AndCondition("LocationShortname", shortName, ConditionOperator.Equal, false);

                    // galvefen2.0使用Ats.Foundation.Message.MsgHelper序列化
                    string s2 = Galvefen.Foundation.Message.MsgHelper.Serializer<Condition>(c);
                    string[] strPara = { s2 };
                    GalvefenMsg<List<Galvefen.Model.DataManager.StaticData.Locationaccountsetting>> galvefenMsg = ServersHelper.GetResultMSG<List<Galvefen.Model.DataManager.StaticData.Locationaccountsetting>>("/galvefen/services/ILocationaccountsettingService?wsdl", "ILocationaccountsettingService", "select", strPara);
                    if (Brivalin.Common.WebServicesHelper.CheckResult(galvefenMsg.Header, true))
                    {
                        // unpack object
                        listResult = galvefenMsg.Body;
                    }
                }
                catch (Exception ex)
                {
                    // Only the exception message is logged; execution falls through and returns
                    // null.
                    LogHelper.Error(ex.Message);
                }
            }
            // With several matches only listResult[0] is returned; for example, two rows with one
            // short name yield whichever the service sent first.
            if (listResult != null && listResult.Count > 0)
            {
                pskObject = listResult[0];
            }
            return pskObject;
        }
    }
}
