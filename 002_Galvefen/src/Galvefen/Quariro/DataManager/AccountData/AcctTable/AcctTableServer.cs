/*
 * Queries a remote service: Select writes the path, class and remote method name into static
 * fields shared by all callers, then passes them with the caller's strings to ServersHelper.
 */
#region Using

using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

#endregion

namespace Galvefen.Quariro.DataManager.AccountData.AcctTable
{
    public class AcctTableServer
    {
        static string _url;
        static string _className;
        static string _methodName;
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            _url = @"/galvefen/services/IAcctTable?wsdl";
            _className = @"IAcctTableService";
            _methodName = @"select";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
    }
}
