/*
 * Passes netting-schema maintenance and manual-netting requests to remote services through
 * ServersHelper, returning the GALVEFENFeedMessage from each call. The common functions share the
 * static endpoint and interface fields and differ only in the remote method name, while the
 * manual-net functions declare their own locals for a second service. Arguments are forwarded
 * unchanged, with no serialization or checks, so callers build the strings the server expects.
 * Each call passes true and no timeout.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.StraightThroughProcess
{
    /// <summary>
    /// NettingSchemaServer
    /// </summary>
    public class NettingSchemaServer
    {
        /// <summary>
        /// Read by all seven common functions. Nothing in the class assigns them again, so changing
        /// either value redirects every one of those calls together.
        /// </summary>
        private static string strURL = "/galvefen/services/INettingSchema?wsdl";
        private static string strClassName = "INettingSchemaService";

        #region Common functions

        /// <summary>
        /// SelectBranch
        /// </summary>
        /// <param name="args">查询条件，目前为空</param>
        /// <returns>分机构的轧差列表</returns>  
        public static GALVEFENFeedMessage SelectBranch(params string[] args)
        {
            // Remote method names here are lower-camel-case strings sent as written, so a rename
            // on the server side must be mirrored in these literals.
            string strMethod = "selectBranch";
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
        /// SELECT ALL
        /// </summary>    
        /// <param name="args">目前为空</param>
        /// <returns>全部清算份额</returns> 
        public static GALVEFENFeedMessage SelectAll(params string[] args)
        {
            string strMethod = "selectAll";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethod, true, args);
        }

        /// <summary>
        /// SELECT BY OFFER SHORT NAME
        /// </summary>
        /// <param name="args">目前为空</param>
        /// <returns>根据债券short_name查询清算份额的实体列表</returns> 
        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            // args goes through as passed; calling with no arguments still sends an empty array,
            // since C# builds one for a params parameter.
            string strMethod = "selectByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethod, true, args);
        }
        #endregion
        #region Manual net functions


        /// <summary>
        /// 手工清算列表查询
        /// </summary>
        /// <param name="args">条件</param>
        /// <returns>手工清算列表</returns>
        public static GALVEFENFeedMessage Manual_Net(params string[] args)
        {
            // These locals shadow the static fields of the same names, so this call and Net_update
            // go to INetService rather than to the netting-schema service.
            string strURL = "/galvefen/services/INet?wsdl";
            string strClassName = "INetService";
            string strMethod = "ManualNet_select";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethod, true, args);
        }

        /// <summary>
        /// 更新manual字段
        /// </summary>
        /// <param name="args">no集合</param>
        /// <returns>无返回值</returns>
        public static GALVEFENFeedMessage Net_update(params string[] args)
        {
            string strURL = "/galvefen/services/INet?wsdl";
            string strClassName = "INetService";
            // The remote name is update, the same as in Update above, but it reaches INetService
            // because of the local strURL and strClassName, so the two methods are not
            // interchangeable.
            string strMethod = "update";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethod, true, args);
        }
        #endregion

    }
}
