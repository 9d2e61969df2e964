/*
 * Wraps a remote service: each method writes the service path, class name and its remote method
 * name into thread-static fields and passes them to ServersHelper.GetResultGalvefenFeedMSG.
 * Select_Cache runs Select and keeps the reply in m_cache, a field shared by all threads. No call
 * order is required, though m_cache only holds a value after Select_Cache has run.
 */
#region Using

using System;

using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

#endregion

namespace Galvefen.Quariro.DataManager.AccountData.AcctHierarchy
{
    public static class AcctHierarchyServer
    {
        /// <summary>
        /// Set only by Select_Cache; it is null until the first such call.
        /// </summary>
        private static GALVEFENFeedMessage m_cache;
        /// <summary>
        /// Set once, to the local time at which the class's static fields are initialized.
        /// </summary>
        private static DateTime m_cacheTime = DateTime.Now;
        /// <summary>
        /// Per-thread static state; each method overwrites all three before calling, so calls
        /// on different threads do not share them.
        /// </summary>
        [ThreadStatic] static string _url; 
        [ThreadStatic] static string _className; 
        [ThreadStatic] static string _methodName;

        public static GALVEFENFeedMessage Select_Cache()
        {
            // Each call runs Select again and overwrites m_cache with its result.
            m_cache = Select();
            return m_cache;
        }

        public static GALVEFENFeedMessage Select()
        {
           // A thread-static field starts null on every new thread, so all three must be assigned
           // here before the call, or the helper would get values left by an earlier call on this
           // thread.
           _url = @"/galvefen/services/IAcctHierarchy?wsdl";
           _className = @"IAcctHierarchyService";
           _methodName = @"select";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName);
        }

        public static GALVEFENFeedMessage SelectByBranch(params string[] args)
        {           
            _url = @"/galvefen/services/IAcctHierarchy?wsdl";
            _className = @"IAcctHierarchyService";
            _methodName = @"selectByBranch";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage SelectByName(params string[] args)
        {
            _url = @"/galvefen/services/IAcctHierarchy?wsdl";
            _className = @"IAcctHierarchyService";
            _methodName = @"selectByName";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            _url = @"/galvefen/services/IAcctHierarchy?wsdl";
            _className = @"IAcctHierarchyService";
            _methodName = @"insert";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            _url = @"/galvefen/services/IAcctHierarchy?wsdl";
            _className = @"IAcctHierarchyService";
            _methodName = @"delete";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            _url = @"/galvefen/services/IAcctHierarchy?wsdl";
            _className = @"IAcctHierarchyService";
            _methodName = @"update";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
    }
}
