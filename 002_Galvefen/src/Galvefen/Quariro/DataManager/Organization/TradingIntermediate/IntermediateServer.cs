/*
 * Fetches the result of the Intermediate service's select operation through ServersHelper. A
 * static slot holds the last result fetched.
 */
using System;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.DataManager.Organization.TradingIntermediate
{
    /// <summary>
    /// Thin wrapper over the Intermediate service, with a cache slot that is refreshed on every read.
    /// </summary>
    public class IntermediateServer
    {
        #region cache

        static private GALVEFENFeedMessage m_cache = null;

        static public void ClearCache()
        {
            m_cache = null;
        }

        static public GALVEFENFeedMessage Select_Cache()
        {
            // Each call goes to the service again and replaces the slot, even if the slot already
            // holds a result.
            m_cache = Select();

            return m_cache;
        }

        #endregion

        public static GALVEFENFeedMessage Select()
        {
            string strURL = "galvefen/services/Intermediate?wsdl";
            string strClassName = "IIntermediateService";
            string strMethodName = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true);
        }
    }
}
