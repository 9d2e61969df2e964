/*
 * Wraps a remote service through five static calls that share its WSDL path and class name and
 * differ only in the remote method name. Unlike AccountSchemaServer, Select here also takes caller
 * strings and passes them with true, so every method uses the same
 * ServersHelper.GetResultGalvefenFeedMSG overload. Nothing is cached and calls need no order.
 */
#region Using

using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

#endregion

namespace Galvefen.Quariro.DataManager.AccountData
{
    public class AcctSchemaServer
    {
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            string _url = @"galvefen/services/IAcctSchema?wsdl";
            string _className = @"IAcctSchemaService";
            string _methodName = @"select";
            // Calling Select() with no strings still passes an empty args array, not null, through
            // the five-argument overload.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string _url = @"galvefen/services/IAcctSchema?wsdl";
            string _className = @"IAcctSchemaService";
            string _methodName = @"selectByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string _url = @"galvefen/services/IAcctSchema?wsdl";
            string _className = @"IAcctSchemaService";
            string _methodName = @"insert";
            // The arguments are forwarded in the order given, so their positions must match what
            // the remote insert method expects.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }


        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string _url = @"galvefen/services/IAcctSchema?wsdl";
            string _className = @"IAcctSchemaService";
            string _methodName = @"update";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string _url = @"galvefen/services/IAcctSchema?wsdl";
            string _className = @"IAcctSchemaService";
            string _methodName = @"delete";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
    }
}
