/*
 * Sends portfolio-record requests to a remote service, built the same way as the branch wrapper.
 * Each method names one operation and hands it to ServersHelper.GetResultGalvefenFeedMSG with the
 * path and interface name from the two static fields, the flag true and the caller's strings. It
 * returns the resulting GALVEFENFeedMessage, and nothing is cached.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.DataManager.StaticData.BookStructure
{

    public class PortfoliosServer
    {
        /// <summary>
        /// Read by every method below, so changing either field redirects all five operations
        /// together.
        /// </summary>
        private static string strURL = "galvefen/services/IPortfolios?wsdl";
        private static string strClassName = "IPortfoliosService";
        
        public static GALVEFENFeedMessage Select()
        {
            string method = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, method, true);
        }

        /// <summary>
        /// The strings in args go to the helper unchanged and in order; the remote operation
        /// decides what each position means.
        /// </summary>
        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string method = "selectByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, method, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string method = "insert";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, method, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string method = "update";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, method, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string method = "delete";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, method, true, args);
        }
    }
}
