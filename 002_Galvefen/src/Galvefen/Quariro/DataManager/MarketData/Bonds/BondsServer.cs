/*
 * Wraps the remote bond operations, forwarding each call to
 * BaseServer.ServersHelper.GetResultGalvefenFeedMSG with the Bonds WSDL path, the IBondsService
 * class and one operation name. Select_Cache fetches through Select and stores the result in a
 * static field. ClearCache resets that field to null. The other methods keep no state.
 */
using System;
using Galvefen.Message;

namespace Galvefen.Quariro.DataManager.MarketData.Bonds
{
    /// <summary>
    /// 债券模块[服务端]
    /// </summary>
    public class BondsServer
    {
        /// <summary>
        /// Holds the result last stored by Select_Cache. It is null at start and after ClearCache,
        /// and as a plain static it is shared by every thread.
        /// </summary>
        private static GALVEFENFeedMessage m_cache = null;
        private static DateTime m_cacheTime = DateTime.Now;

        /// <summary>
        /// 清除缓存
        /// </summary>
        public static void ClearCache()
        {
            // Drops only the stored reference; the next Select_Cache call fills it again.
            m_cache = null;
        }

        /// <summary>
        /// 获取缓存数据
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage Select_Cache()
        {
            // Each call issues a fresh select and overwrites m_cache with its result, so the value
            // returned equals what Select alone would give.
            m_cache = Select();
            return m_cache;
        }

        /// <summary>
        /// 获取债券数据
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage Select()
        {
            string url = "galvefen/services/Bonds?wsdl";
            string className = "IBondsService";
            string methodName = "select";

            // This select takes no filter arguments, so null is passed in the argument slot.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, null);
        }

        /// <summary>
        /// 根据ShortName查询明细
        /// </summary>
        /// <param name="args">
        /// args[0]：查询表名条件
        /// args[1]：查询条件
        /// </param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string url = "galvefen/services/Bonds?wsdl";
            string className = "IBondsService";
            string methodName = "selectByShortName";

            // Per the summary, args[0] is the table-name condition and args[1] the query
            // condition; both are forwarded as given.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }

        /// <summary>
        /// 添加债券
        /// </summary>
        /// <param name="args">更新参数</param>
        /// <returns></returns>
        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string url = "galvefen/services/Bonds?wsdl";
            string className = "IBondsService";
            string methodName = "insert";

            // Insert, Update and Delete differ only in the operation name; the argument array
            // passes through unchanged.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }

        /// <summary>
        /// 更新债券
        /// </summary>
        /// <param name="args">更新参数</param>
        /// <returns></returns>
        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string url = "galvefen/services/Bonds?wsdl";
            string className = "IBondsService";
            string methodName = "update";

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }

        /// <summary>
        /// 删除债券
        /// </summary>
        /// <param name="args">删除参数</param>
        /// <returns></returns>
        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string url = "galvefen/services/Bonds?wsdl";
            string className = "IBondsService";
            string methodName = "delete";

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }
    }
}
