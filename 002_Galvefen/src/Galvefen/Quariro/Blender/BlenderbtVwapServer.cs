/*
 * Forwards insert, update and selectByShortName requests to the IBlenderbtVwapService web service.
 * The string arguments are passed through unchanged, and the server's reply comes back as
 * GalvefenMsg<T>, with T chosen by the caller for the body.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Foundation.Message;

namespace Galvefen.Quariro.Blender
{
	 public class  BlenderbtVwapServer
	{
		 /// <summary>
		 /// Each method builds the WSDL path, interface name and operation name in locals and hands
		 /// them, with args, to ServersHelper.GetResultMSG. Only the operation name differs between
		 /// the methods.
		 /// </summary>
		 public static GalvefenMsg<T> Insert<T>(params string[] args)
		 {
             string url = "galvefen/services/BlenderbtVwapService?wsdl";
			 string className = "IBlenderbtVwapService";
			 string methodName = "insert";

			 return ServersHelper.GetResultMSG<T>(url, className, methodName,args);

		 }

		 public static GalvefenMsg<T> Update<T>(params string[] args)
		 {
			 string url = "galvefen/services/BlenderbtVwapService?wsdl";
			 string className = "IBlenderbtVwapService";
			 string methodName = "update";

			 return ServersHelper.GetResultMSG<T>(url, className, methodName, args);

		 }
		 public static GalvefenMsg<T> SelectByShortName<T>(params string[] args)
		 {
			 string url = "galvefen/services/BlenderbtVwapService?wsdl";
			 string className = "IBlenderbtVwapService";
			 string methodName = "selectByShortName";

			 return ServersHelper.GetResultMSG<T>(url, className, methodName, args);

		 }


	}
}
