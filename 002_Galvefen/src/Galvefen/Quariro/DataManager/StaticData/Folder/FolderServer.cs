/*
 * Wraps the folder service's remote operations, plus one customer lookup, as static calls through
 * ServersHelper. The insert, update, delete and select-style methods pass an endpoint path, a
 * service name and an operation name, with the caller's strings, to GetResultGalvefenFeedMSG and
 * return its feed message. The two cust_user lookups instead serialize all their arguments into
 * one string with MsgHelper.Serializer and call GetResultMSG, which returns a typed GalvefenMsg
 * holding a list. ClearCache and Select_Cache share the static m_cache field: the first sets it to
 * null, and the second refills it from Select.
 */
using System;
using System.Collections.Generic;
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Model;
using Galvefen.Model.DataManager.StaticData;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.DataManager.StaticData.Folder
{
    public class FolderServer
    {
        /// <summary>
        /// Holds the reply last stored by Select_Cache, or null at start and after ClearCache. The
        /// field is static, so every caller in the process sees the same value.
        /// </summary>
        private static GALVEFENFeedMessage m_cache;
        private static DateTime m_cacheTime = DateTime.Now;

        public static void ClearCache()
        {
            m_cache = null;
        }

        /// <summary>
        /// Calls Select on every use instead of returning a stored value, then overwrites m_cache
        /// with the result. The returned message is therefore freshly fetched, and ClearCache need
        /// not be called first.
        /// </summary>
        public static GALVEFENFeedMessage Select_Cache()
        {
            m_cache = Select();
            return m_cache;
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            const string strURL = "galvefen/services/IFolder?wsdl";
            const string strClassName = "IFolderService";
            const string strMethodName = "insert";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            const string strURL = "galvefen/services/IFolder?wsdl";
            const string strClassName = "IFolderService";
            const string strMethodName = "update";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            const string strURL = "galvefen/services/IFolder?wsdl";
            const string strClassName = "IFolderService";
            const string strMethodName = "delete";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        /// <summary>
        /// Sends null as the argument array. The params methods in this class receive an empty
        /// array when called with no strings, so the two cases reach ServersHelper differently.
        /// </summary>
        public static GALVEFENFeedMessage Select()
        {
            const string strURL = "galvefen/services/IFolder?wsdl";
            const string strClassName = "IFolderService";
            const string strMethodName = "select";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, null);
        }

        /// <summary>
        /// Wraps the single location string in a one-element array. A null location still yields an
        /// array of length one, holding null.
        /// </summary>
        public static GALVEFENFeedMessage SelectNoFilter(string location)
        {
            var args = new[] { location };
            const string strURL = "galvefen/services/IFolder?wsdl";
            const string strClassName = "IFolderService";
            const string strMethodName = "selectNoFilter";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            const string strURL = "galvefen/services/IFolder?wsdl";
            const string strClassName = "IFolderService";
            const string strMethodName = "selectByShortName";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }


        public static GalvefenMsg<List<string>> selectBycust_user(params string[] args2)
        {
            const string strURL = "galvefen/services/IFolder?wsdl";
            const string strClassName = "IFolderService";
            const string strMethodName = "selectBycust_user";
            // All caller strings are packed into one serialized string, so the service receives a
            // one-element array. For example, two user names arrive as a single element, not two.
            var strSend = MsgHelper.Serializer(args2);
            var args = new[] { strSend };
            return ServersHelper.GetResultMSG<List<string>>(strURL, strClassName, strMethodName, args);
        }

        public static GalvefenMsg<List<CustormerBycust_user>> selectCustomerBycust_user(params string[] args2)
        {
            // Targets the customer endpoint and ICustomerService rather than the folder service
            // used by the rest of the class. It returns a typed list of CustormerBycust_user.
            const string strURL = "galvefen/services/ICustomer?wsdl";
            const string strClassName = "ICustomerService";
            const string strMethodName = "selectCustomerBycust_user";
            var strSend = MsgHelper.Serializer(args2);
            var args = new[] { strSend };
            // GetResultMSG has no flag argument, unlike GetResultGalvefenFeedMSG used by the other
            // methods.
            return ServersHelper.GetResultMSG<List<CustormerBycust_user>>(strURL, strClassName, strMethodName, args);
        }
    }
}
