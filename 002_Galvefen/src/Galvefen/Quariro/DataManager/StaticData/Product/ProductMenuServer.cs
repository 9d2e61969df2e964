/*
 * Wraps a remote service with six static calls that share one WSDL path and class name and differ
 * in the remote method name they pass to ServersHelper.GetResultGalvefenFeedMSG. Select takes no
 * caller strings and uses the three-argument overload; the rest pass true and the caller's args.
 * Replies are returned unchanged, with no checks and no stored state, so calls may come in any
 * order.
 */
#region Using

using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

#endregion

namespace Galvefen.Quariro.DataManager.StaticData.Product
{
    public class ProductMenuServer
    {
        public static GALVEFENFeedMessage Select()
        {
            // Here the class name string is also the last part of the path, before the question
            // mark, so both copies must change together if the service is renamed.
            string _url = @"galvefen/services/IProductMenusService?wsdl";
            string _className = @"IProductMenusService";
            string _methodName = @"select";

            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName);
        }

        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string _url = @"galvefen/services/IProductMenusService?wsdl";
            string _className = @"IProductMenusService";
            string _methodName = @"selectByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage SelectByProductShortName(params string[] args)
        {
            string _url = @"galvefen/services/IProductMenusService?wsdl";
            string _className = @"IProductMenusService";
            string _methodName = @"selectByProductShortName";

            // SelectByProductShortName and SelectByShortName forward args the same way and differ
            // only in the remote method they name.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string _url = @"galvefen/services/IProductMenusService?wsdl";
            string _className = @"IProductMenusService";
            string _methodName = @"insert";

            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }


        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string _url = @"galvefen/services/IProductMenusService?wsdl";
            string _className = @"IProductMenusService";
            string _methodName = @"update";

            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string _url = @"galvefen/services/IProductMenusService?wsdl";
            string _className = @"IProductMenusService";
            string _methodName = @"delete";

            // Nothing here catches exceptions, so failures from ServersHelper reach the caller.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
    }
}
