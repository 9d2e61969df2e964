/*
 * Wraps one remote service: five static calls each set the same WSDL path and class name, choose a
 * remote method name, and pass these with true and the caller's strings to
 * ServersHelper.GetResultGalvefenFeedMSG. The reply is returned as is, with no checks on the
 * arguments or result. Nothing is stored between calls, so they can run in any order.
 */
#region Using

using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

#endregion

namespace Galvefen.Quariro.DataManager.AccountData
{
    public class GAcctTokenDataServer
    {
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            string _url = @"galvefen/services/IGAcctTokenData?wsdl";
            string _className = @"IGAcctTokenDataService";
            string _methodName = @"select";
            // Args passes straight through: a null array passed explicitly by a caller reaches
            // ServersHelper as null, while a call with no strings at all sends an empty array.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string _url = @"galvefen/services/IGAcctTokenData?wsdl";
            string _className = @"IGAcctTokenDataService";
            string _methodName = @"selectByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string _url = @"galvefen/services/IGAcctTokenData?wsdl";
            string _className = @"IGAcctTokenDataService";
            string _methodName = @"insert";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }


        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string _url = @"galvefen/services/IGAcctTokenData?wsdl";
            string _className = @"IGAcctTokenDataService";
            string _methodName = @"update";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string _url = @"galvefen/services/IGAcctTokenData?wsdl";
            string _className = @"IGAcctTokenDataService";
            string _methodName = @"delete";
            // Delete returns the helper's message without looking at it, so any check on the
            // outcome is left to the caller.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
    }
}
