/*
 * Wraps a remote service with eight static calls sharing one WSDL path and class name, each naming
 * a remote method for ServersHelper.GetResultGalvefenFeedMSG. Select uses the three-argument
 * overload; every other method passes true and an argument array, and the two
 * SelectModulesByLocation overloads reach the same remote method. Replies are returned unchanged
 * and no state is kept.
 */
#region Using

using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

#endregion

namespace Galvefen.Quariro.DataManager.StaticData.Product
{
    public class ProductServer
    {
        public static GALVEFENFeedMessage Select()
        {
            string _url = @"galvefen/services/IProduct?wsdl";
            string _className = @"IProductService";
            string _methodName = @"select";
            // No try or catch is present, so exceptions from ServersHelper reach the caller.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName);
        }

        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string _url = @"galvefen/services/IProduct?wsdl";
            string _className = @"IProductService";
            string _methodName = @"selectByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string _url = @"galvefen/services/IProduct?wsdl";
            string _className = @"IProductService";
            string _methodName = @"insert";

            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }


        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string _url = @"galvefen/services/IProduct?wsdl";
            string _className = @"IProductService";
            string _methodName = @"update";

            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string _url = @"galvefen/services/IProduct?wsdl";
            string _className = @"IProductService";
            string _methodName = @"delete";

            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage SelectModulesByProduct(params string[] args)
        {
            string _url = @"galvefen/services/IProduct?wsdl";
            string _className = @"IProductService";
            string _methodName = @"selectModuleByProduct";

            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        /// <summary>
        /// A call with no arguments binds to this overload rather than the params one, because C#
        /// prefers the form that needs no expanded array.
        /// </summary>
        public static GALVEFENFeedMessage SelectModulesByLocation()
        {
            string _url = @"galvefen/services/IProduct?wsdl";
            string _className = @"IProductService";
            string _methodName = @"selectModuleByLocation";
            // new string[1] holds a single null element, so ServersHelper receives one argument
            // whose value is null, not the empty array the params overload would give.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, new string[1]);
        }

        public static GALVEFENFeedMessage SelectModulesByLocation(params string[] args)
        {
            string _url = @"galvefen/services/IProduct?wsdl";
            string _className = @"IProductService";
            string _methodName = @"selectModuleByLocation";

            // Callers passing strings, as in SelectModulesByLocation("X"), land here; an explicit
            // empty array also lands here and gives zero arguments, unlike the parameterless
            // overload.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
    }
}
