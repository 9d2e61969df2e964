/*
 * Wraps two calls on a remote service: Update and Select pass the same WSDL path and class name,
 * their remote method name, true and the caller's strings to
 * ServersHelper.GetResultGalvefenFeedMSG and return its message. No state is kept.
 */
#region Using

using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

#endregion

namespace Galvefen.Quariro.DataManager.AcctEvent
{
    public class AcctEventConditionServer
    {
        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string _url = @"/galvefen/services/IAcctConditionServer?wsdl";
            string _className = @"IAcctEventConditionService";
            string _methodName = @"update";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Select(params string[] args)
        {
            string _url = @"/galvefen/services/IAcctConditionServer?wsdl";
            string _className = @"IAcctEventConditionService";
            string _methodName = @"select";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
    }
}
