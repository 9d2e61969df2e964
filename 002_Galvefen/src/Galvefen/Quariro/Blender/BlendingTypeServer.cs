/*
 * Forwards insert, update and selectByShortName requests for blending types to the server. The
 * string arguments are passed through unchanged, and the reply comes back as GalvefenMsg<T>, with
 * T chosen by the caller as the body type.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Foundation.Message;

namespace Galvefen.Quariro.Blender
{
    public class BlendingTypeServer
    {
        /// <summary>
        /// The endpoint path (BlenderBlendingTypeService) and the interface name
        /// (IBlendingTypeService) are different strings, and every call sends both of them to
        /// ServersHelper.GetResultMSG.
        /// </summary>
        public static GalvefenMsg<T> Insert<T>(params string[] args)
        {
            string url = "galvefen/services/BlenderBlendingTypeService?wsdl";
            string className = "IBlendingTypeService";
            string methodName = "insert";

            return ServersHelper.GetResultMSG<T>(url, className, methodName,args);

        }

        public static GalvefenMsg<T> Update<T>(params string[] args)
        {
            string url = "galvefen/services/BlenderBlendingTypeService?wsdl";
            string className = "IBlendingTypeService";
            string methodName = "update";

            return ServersHelper.GetResultMSG<T>(url, className, methodName, args);

        }
        public static GalvefenMsg<T> SelectByShortName<T>(params string[] args)
        {
            string url = "galvefen/services/BlenderBlendingTypeService?wsdl";
            string className = "IBlendingTypeService";
            string methodName = "selectByShortName";

            return ServersHelper.GetResultMSG<T>(url, className, methodName, args);

        }

    }


}
