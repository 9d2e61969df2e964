/*
 * Wraps the introducing-brokers service as static calls through
 * ServersHelper.GetResultGalvefenFeedMSG. Every method sends the same endpoint path and service
 * name with its own operation name and returns the feed message unchanged. Select sends null as
 * its arguments, while the other four forward the caller's params array, which is empty rather
 * than null when no strings are given. The class holds no state, so its calls need no order.
 */
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Model;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.DataManager.StaticData.IntrducingBrokers
{
    public class IntrducingBrokersServer
    {
        /// <summary>
        /// Has no parameters and sends null. Selection by a given name goes through
        /// SelectByShortName instead.
        /// </summary>
        public static GALVEFENFeedMessage Select()
        {
            // This path has no leading slash, like the folder and market wrappers, while the
            // instrument wrappers start theirs with one. Each string is passed on exactly as
            // written.
            const string strURL = "galvefen/services/IntroducingBrokers?wsdl";
            const string strClassName = "IIntroducingBrokersService";
            const string strMethodName = "select";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, null);
        }

        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            const string strURL = "galvefen/services/IntroducingBrokers?wsdl";
            const string strClassName = "IIntroducingBrokersService";
            const string strMethodName = "selectByShortName";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            const string strURL = "galvefen/services/IntroducingBrokers?wsdl";
            const string strClassName = "IIntroducingBrokersService";
            const string strMethodName = "insert";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            const string strURL = "galvefen/services/IntroducingBrokers?wsdl";
            const string strClassName = "IIntroducingBrokersService";
            const string strMethodName = "update";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            const string strURL = "galvefen/services/IntroducingBrokers?wsdl";
            const string strClassName = "IIntroducingBrokersService";
            const string strMethodName = "delete";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
    }
}
