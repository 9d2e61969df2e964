/*
 * Exposes select, insert, update, delete and search on the remote netting-schema-set service. Each
 * is a thin call to ServersHelper that forwards args as given and returns the GALVEFENFeedMessage.
 * All five methods read the same two static fields and differ only in the remote method name, with
 * no timeout passed and no state kept between calls.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.StraightThroughProcess
{
    /// <summary>
    /// NettingSchemaSetServer
    /// </summary>
    public class NettingSchemaSetServer
    {
        /// <summary>
        /// No method in this class declares locals with these names, so changing either field moves
        /// every call at once.
        /// </summary>
        private static string strURL = "/galvefen/services/INettingSchemaSet?wsdl";
        private static string strClassName = "INettingSchemaSetService";

        #region Common functions

        /// <summary>
        /// SELECT
        /// </summary>
        /// <param name="args">查询条件</param>
        /// <returns>清算份额列表</returns> 
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            string strMethod = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethod, true, args);
        }

        /// <summary>
        /// INSERT into table
        /// </summary>
        /// <param name="args">需要插入的列表</param>
        /// <returns>无返回值</returns>  
        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string strMethod = "insert";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethod, true, args);
        }

        /// <summary>
        /// UPDATE table
        /// </summary>        
        /// <param name="args">目前为空</param>
        /// <returns>无返回值</returns> 
        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string strMethod = "update";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethod, true, args);
        }

        /// <summary>
        /// DELET from table
        /// </summary>
        /// <param name="args">需要删除的托管清算编号列表</param>
        /// <returns>无返回值</returns>  
        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string strMethod = "delete";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethod, true, args);
        }

        /// <summary>
        /// Search
        /// </summary>
        /// <param name="args">查询条件</param>
        /// <returns>分市场轧差表集合</returns>  
        public static GALVEFENFeedMessage Search(params string[] args)
        {
            // search is a distinct remote method from select. Calling with no arguments still
            // sends an empty array, since params supplies one.
            string strMethod = "search";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethod, true, args);
        }
        #endregion
    }
}
