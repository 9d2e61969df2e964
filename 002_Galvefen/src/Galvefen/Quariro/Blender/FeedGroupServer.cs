/*
 * Wraps the remote feed group service in the same way as the feed definition wrappers. Every
 * method sets an endpoint path, the interface name IFeedGroupService and a lower-case operation
 * name. It then forwards the caller's string arguments to ServersHelper.GetResultMSG and returns
 * the result typed as GalvefenMsg<T>. No fields are kept, so the calls are independent.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Foundation.Message;

namespace Galvefen.Quariro.Blender
{
    public class FeedGroupServer
    {
        /// <summary>
        /// 查询FeedGroup信息
        /// </summary>
        public static GalvefenMsg<T> Select<T>(params string[] args)
        {
            string endpointAddress = "galvefen/services/BlenderFeedGroupService?wsdl";
            // The service name differs from the service segment in the endpoint, so neither can be
            // derived from the other. Both are kept as separate literal strings.
            string serviceName = "IFeedGroupService";
            // The operation name is lower case and passed exactly as written, so renaming it
            // changes which operation is requested.
            string methodName = "select";
            return ServersHelper.GetResultMSG<T>(endpointAddress, serviceName, methodName, args);
        }

        /// <summary>
        /// 插入FeedGroup
        /// </summary>
        public static GalvefenMsg<T> Insert<T>(params string[] args)
        {
            string endpointAddress = "galvefen/services/BlenderFeedGroupService?wsdl";
            string serviceName = "IFeedGroupService";
            string methodName = "insert";
            return ServersHelper.GetResultMSG<T>(endpointAddress, serviceName, methodName, args);
        }

        /// <summary>
        /// 更新FeedGroup
        /// </summary>
        public static GalvefenMsg<T> Update<T>(params string[] args)
        {
            string endpointAddress = "galvefen/services/BlenderFeedGroupService?wsdl";
            string serviceName = "IFeedGroupService";
            string methodName = "update";
            return ServersHelper.GetResultMSG<T>(endpointAddress, serviceName, methodName, args);
        }

        /// <summary>
        /// 删除FeedGroup
        /// </summary>
        public static GalvefenMsg<T> Delete<T>(params string[] args)
        {
            string endpointAddress = "galvefen/services/BlenderFeedGroupService?wsdl";
            string serviceName = "IFeedGroupService";
            string methodName = "delete";
            return ServersHelper.GetResultMSG<T>(endpointAddress, serviceName, methodName, args);
        }

        /// <summary>
        /// 按ShortName查询FeedGroup
        /// </summary>
        public static GalvefenMsg<T> SelectByShortName<T>(params string[] args)
        {
            string endpointAddress = "galvefen/services/BlenderFeedGroupService?wsdl";
            string serviceName = "IFeedGroupService";
            // The argument strings are forwarded in the caller's order, with no checks or
            // conversion here.
            string methodName = "selectByShortName";
            return ServersHelper.GetResultMSG<T>(endpointAddress, serviceName, methodName, args);
        }
    }
}
