/*
 * Wraps one remote service with five static calls sharing a WSDL path and class name, each naming
 * a different remote method for ServersHelper.GetResultGalvefenFeedMSG. Select uses the
 * three-argument overload and takes no caller strings; the rest pass true and the caller's args.
 * Replies are returned unchanged and nothing is kept between calls.
 */
#region Using

using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

#endregion

namespace Galvefen.Quariro.DataManager.AccountData
{
    public class TokenServer
    {
        public static GALVEFENFeedMessage Select()
        {
            string _url = @"galvefen/services/IToken?wsdl";
            string _className = @"ITokenService";
            string _methodName = @"select";
            // Because Select has no parameters, a filtered lookup must go through
            // SelectByShortName, which forwards the caller's strings.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName);
        }

        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string _url = @"galvefen/services/IToken?wsdl";
            string _className = @"ITokenService";
            string _methodName = @"selectByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string _url = @"galvefen/services/IToken?wsdl";
            string _className = @"ITokenService";
            string _methodName = @"insert";
            // The strings are forwarded in order, so their positions must match the remote insert
            // method.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }


        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string _url = @"galvefen/services/IToken?wsdl";
            string _className = @"ITokenService";
            string _methodName = @"update";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string _url = @"galvefen/services/IToken?wsdl";
            string _className = @"ITokenService";
            string _methodName = @"delete";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
    }
}
