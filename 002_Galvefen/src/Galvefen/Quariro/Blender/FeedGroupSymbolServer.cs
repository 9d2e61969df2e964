/*
 * Wraps the remote feed group symbol service. Each method pairs the plural
 * BlenderFeedGroupSymbolsService endpoint with the singular IFeedGroupSymbolService interface name
 * and a lower-case operation name. It passes these with the caller's arguments to
 * ServersHelper.GetResultMSG. The GalvefenMsg<T> that comes back is returned as is, and nothing is
 * kept between calls.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Foundation.Message;

namespace Galvefen.Quariro.Blender
{
    public class FeedGroupSymbolServer
    {
        /// <summary>
        /// 查询FeedGroupSymbol信息
        /// </summary>
        public static GalvefenMsg<T> Select<T>(params string[] args)
        {
            // The endpoint segment ends in Symbols while the interface name does not. The two
            // literals are independent, and each is repeated in all five methods.
            string endpointAddress = "galvefen/services/BlenderFeedGroupSymbolsService?wsdl";
            string serviceName = "IFeedGroupSymbolService";
            string methodName = "select";
            return ServersHelper.GetResultMSG<T>(endpointAddress, serviceName, methodName, args);
        }

        /// <summary>
        /// 插入FeedGroupSymbol
        /// </summary>
        public static GalvefenMsg<T> Insert<T>(params string[] args)
        {
            string endpointAddress = "galvefen/services/BlenderFeedGroupSymbolsService?wsdl";
            string serviceName = "IFeedGroupSymbolService";
            string methodName = "insert";
            return ServersHelper.GetResultMSG<T>(endpointAddress, serviceName, methodName, args);
        }

        /// <summary>
        /// 更新FeedGroupSymbol
        /// </summary>
        public static GalvefenMsg<T> Update<T>(params string[] args)
        {
            string endpointAddress = "galvefen/services/BlenderFeedGroupSymbolsService?wsdl";
            string serviceName = "IFeedGroupSymbolService";
            string methodName = "update";
            return ServersHelper.GetResultMSG<T>(endpointAddress, serviceName, methodName, args);
        }

        /// <summary>
        /// 删除FeedGroupSymbol
        /// </summary>
        public static GalvefenMsg<T> Delete<T>(params string[] args)
        {
            string endpointAddress = "galvefen/services/BlenderFeedGroupSymbolsService?wsdl";
            string serviceName = "IFeedGroupSymbolService";
            string methodName = "delete";
            // No argument count is checked here, so Delete sends whatever strings the caller
            // supplies.
            return ServersHelper.GetResultMSG<T>(endpointAddress, serviceName, methodName, args);
        }

        /// <summary>
        /// 按ShortName查询FeedGroupSymbol
        /// </summary>
        public static GalvefenMsg<T> SelectByShortName<T>(params string[] args)
        {
            string endpointAddress = "galvefen/services/BlenderFeedGroupSymbolsService?wsdl";
            string serviceName = "IFeedGroupSymbolService";
            // This operation name differs from the one in the feed definition wrapper only in the
            // case of its first letter.
            string methodName = "selectByShortName";
            return ServersHelper.GetResultMSG<T>(endpointAddress, serviceName, methodName, args);
        }
    }
}
