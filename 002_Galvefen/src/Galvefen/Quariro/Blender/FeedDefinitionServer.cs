/*
 * Wraps the remote feed definition service. Each static method sets a WSDL endpoint path, a
 * service interface name and an operation name, then passes them with the caller's string
 * arguments to ServersHelper.GetResultMSG. The GalvefenMsg it gets back is returned unchanged. The
 * methods share no state, so they can be called in any order.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Foundation.Message;

namespace Galvefen.Quariro.Blender
{
    public class FeedDefinitionServer
    {
        /// <summary>
        /// 查询Feed定义信息
        /// </summary>
        public static GalvefenMsg<T> Select<T>(params string[] args)
        {
            // The endpoint is a relative path with no host and ends in the ?wsdl query. All five
            // methods repeat this same literal, so a change to it must be made in each of them.
            string endpointAddress = "galvefen/services/BlenderFeedDefinitionService?wsdl";
            string serviceName = "IBlenderFeedDefinitionService";
            // Operation names in this class are capitalized and passed on exactly as written,
            // unlike the lower-case names in the feed group wrappers.
            string methodName = "Select";
            return ServersHelper.GetResultMSG<T>(endpointAddress, serviceName, methodName, args);
        }

        /// <summary>
        /// 插入Feed定义信息
        /// </summary>
        public static GalvefenMsg<T> Insert<T>(params string[] args)
        {
            string endpointAddress = "galvefen/services/BlenderFeedDefinitionService?wsdl";
            string serviceName = "IBlenderFeedDefinitionService";
            string methodName = "Insert";
            return ServersHelper.GetResultMSG<T>(endpointAddress, serviceName, methodName, args);
        }

        /// <summary>
        /// 更新Feed定义信息
        /// </summary>
        public static GalvefenMsg<T> Update<T>(params string[] args)
        {
            string endpointAddress = "galvefen/services/BlenderFeedDefinitionService?wsdl";
            string serviceName = "IBlenderFeedDefinitionService";
            string methodName = "Update";
            return ServersHelper.GetResultMSG<T>(endpointAddress, serviceName, methodName, args);
        }

        /// <summary>
        /// 删除Feed定义
        /// </summary>
        public static GalvefenMsg<T> Delete<T>(params string[] args)
        {
            string endpointAddress = "galvefen/services/BlenderFeedDefinitionService?wsdl";
            string serviceName = "IBlenderFeedDefinitionService";
            string methodName = "Delete";
            return ServersHelper.GetResultMSG<T>(endpointAddress, serviceName, methodName, args);
        }

		/// <summary>
		/// 按ShortName查询Feed
		/// </summary>
		public static GalvefenMsg<T> SelectByShortName<T>(params string[] args)
		{
			string endpointAddress = "galvefen/services/BlenderFeedDefinitionService?wsdl";
			string serviceName = "IBlenderFeedDefinitionService";
			string methodName = "SelectByShortName";
			// Calling with no arguments passes an empty array, not null. T is whatever result type
			// the caller asks the helper to produce.
			return ServersHelper.GetResultMSG<T>(endpointAddress, serviceName, methodName, args);
		}
	}
}
