/*
 * Wraps one remote service with five static calls that share its WSDL path and class name and
 * differ only in the remote method name they pass to ServersHelper.GetResultGalvefenFeedMSG.
 * Select uses the three-argument overload with no caller strings, while the other methods pass
 * true and the caller's args. No state is kept, so calls can come in any order.
 */
#region Using

using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

#endregion

namespace Galvefen.Quariro.DataManager.AccountData
{
    public class AccountSchemaServer
    {
        public static GALVEFENFeedMessage Select()
        {
            string _url = @"galvefen/services/IAccountSchema?wsdl";
            string _className = @"IAccountSchemaService";
            string _methodName = @"select";
            // This path has no leading slash, unlike the services in the Account folder; every
            // method in this class uses the same form, so keep them matching when one changes.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName);
        }

        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string _url = @"galvefen/services/IAccountSchema?wsdl";
            string _className = @"IAccountSchemaService";
            string _methodName = @"selectByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string _url = @"galvefen/services/IAccountSchema?wsdl";
            string _className = @"IAccountSchemaService";
            string _methodName = @"insert";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }


        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string _url = @"galvefen/services/IAccountSchema?wsdl";
            string _className = @"IAccountSchemaService";
            string _methodName = @"update";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string _url = @"galvefen/services/IAccountSchema?wsdl";
            string _className = @"IAccountSchemaService";
            string _methodName = @"delete";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
    }
}
