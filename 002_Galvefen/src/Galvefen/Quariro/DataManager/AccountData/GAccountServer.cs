/*
 * Wraps one remote service with five static calls that each pass the same WSDL path and class
 * name, their own remote method name, true and the caller's strings to
 * ServersHelper.GetResultGalvefenFeedMSG, returning its message unchanged. Every method uses the
 * same overload, so even Select forwards args. No state is kept, and calls need no order.
 */
#region Using

using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

#endregion

namespace Galvefen.Quariro.DataManager.AccountData
{
    public class GAccountServer
    {
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            string _url = @"galvefen/services/IGAccount?wsdl";
            string _className = @"IGAccountService";
            string _methodName = @"select";
            // Select() with no strings forwards an empty array; Select("A", "B") forwards a
            // two-element array holding A then B.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string _url = @"galvefen/services/IGAccount?wsdl";
            string _className = @"IGAccountService";
            string _methodName = @"selectByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string _url = @"galvefen/services/IGAccount?wsdl";
            string _className = @"IGAccountService";
            string _methodName = @"insert";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }


        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string _url = @"galvefen/services/IGAccount?wsdl";
            string _className = @"IGAccountService";
            string _methodName = @"update";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string _url = @"galvefen/services/IGAccount?wsdl";
            string _className = @"IGAccountService";
            string _methodName = @"delete";
            // Any exception from ServersHelper reaches the caller, since nothing here catches it.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
    }
}
