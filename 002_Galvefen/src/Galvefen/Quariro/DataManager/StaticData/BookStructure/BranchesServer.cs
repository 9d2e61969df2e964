/*
 * Sends branch-record requests to a remote service. Each method fixes an operation name and passes
 * it to ServersHelper.GetResultGalvefenFeedMSG, together with the shared service path, the
 * interface name, the flag true and the caller's strings. It returns the GALVEFENFeedMessage it
 * gets back unchanged, and no state is kept between calls.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.DataManager.StaticData.BookStructure
{
    
    public class BranchesServer
    {
        /// <summary>
        /// Both fields are read by all five methods, so editing either one retargets every
        /// operation in the class.
        /// </summary>
        private static string strURL = "galvefen/services/IBranches?wsdl";
        private static string strClassName = "IBranchesService";

        /// <summary>
        /// Takes no arguments and calls the helper without an argument array, while the other
        /// methods forward args as given, including null or empty arrays.
        /// </summary>
        public static GALVEFENFeedMessage Select()
        {
            string method = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, method, true);
        }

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
