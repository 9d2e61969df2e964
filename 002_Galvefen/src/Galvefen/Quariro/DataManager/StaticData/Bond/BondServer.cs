/*
 * Exposes operations of the bond web service as static pass-through methods. Each method sets a
 * remote operation name and hands the shared endpoint path, the service class name, that name, the
 * flag true and the caller's strings to ServersHelper.GetResultGalvefenFeedMSG, then returns its
 * feed message as is. No method validates, reorders or converts its arguments, so the remote
 * operation sets their count and meaning. No result header is checked here.
 */
using Galvefen.Quariro.BaseServer;
using Brivalin.Common;
using Galvefen.Message;

namespace Galvefen.Quariro.DataManager.StaticData.Bond
{
    public class BondServer
    {
        /// <summary>
        /// Public, static and not readonly: every method reads these two fields at call time, so
        /// reassigning either one redirects all later bond calls.
        /// </summary>
        static public string strURL = "/galvefen/services/IBond?wsdl";
        static public string strClassName = "IBondService";

        #region 中数2.0
        /// <summary>
        /// The caller builds the short-name criteria; args reach selectBondByShortName exactly as
        /// given.
        /// </summary>
        public static Galvefen.Message.GALVEFENFeedMessage SelectBondByShortName(params string[] args)
        {
            string MethodName = "selectBondByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(BondServer.strURL, BondServer.strClassName, MethodName, true, args);
        }
        #endregion

        #region 中数

        public static GALVEFENFeedMessage Select()
        {
            string MethodName = "select";
            // Passes null rather than an empty array as the argument list; ServersHelper decides
            // how null is sent.
            return ServersHelper.GetResultGalvefenFeedMSG(BondServer.strURL, BondServer.strClassName, MethodName, true, null);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string MethodName = "insert";
            return ServersHelper.GetResultGalvefenFeedMSG(BondServer.strURL, BondServer.strClassName, MethodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string MethodName = "delete";
            return ServersHelper.GetResultGalvefenFeedMSG(BondServer.strURL, BondServer.strClassName, MethodName, true, args);
        }

        public static GALVEFENFeedMessage UpdateBond(params string[] args)
        {
            string MethodName = "updateBond";
            return ServersHelper.GetResultGalvefenFeedMSG(BondServer.strURL, BondServer.strClassName, MethodName, true, args);
        }

        #endregion

        #region "BondAlternativeId"

        /// <summary>
        /// 根据条件查询证券别称
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage selectAlternativeIds(params string[] args)
        {
            // The alternative-id select of this region; the caller's criteria decide the result.
            string MethodName = "selectBONDALTERNATIVEID";
            return ServersHelper.GetResultGalvefenFeedMSG(BondServer.strURL, BondServer.strClassName, MethodName, true, args);
        }

        /// <summary>
        /// Differs from selectAlternativeIds only in calling the plural operation
        /// selectBONDALTERNATIVEIDS.
        /// </summary>
        public static GALVEFENFeedMessage SelectBONDALTERNATIVEIDS(params string[] args)
        {
            string MethodName = "selectBONDALTERNATIVEIDS";
            return ServersHelper.GetResultGalvefenFeedMSG(BondServer.strURL, BondServer.strClassName, MethodName, true, args);
        }

        /// <summary>
        /// 根据条件修改证券别称
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage UpdateBONDALTERNATIVEIDS(params string[] args)
        {
            string MethodName = "updateBONDALTERNATIVEIDS";
            return ServersHelper.GetResultGalvefenFeedMSG(BondServer.strURL, BondServer.strClassName, MethodName, true, args);
        }

        /// <summary>
        /// 添加证券别称
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage InsertBONDALTERNATIVEID(params string[] args)
        {
            string MethodName = "insertBONDALTERNATIVEID";
            return ServersHelper.GetResultGalvefenFeedMSG(BondServer.strURL, BondServer.strClassName, MethodName, true, args);
        }

        /// <summary>
        /// 删除证券的别称
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage DeleteBONDALTERNATIVEID(params string[] args)
        {
            // Returns the feed message without inspecting it, so the caller decides whether the
            // delete succeeded.
            string MethodName = "deleteBONDALTERNATIVEID";
            return ServersHelper.GetResultGalvefenFeedMSG(BondServer.strURL, BondServer.strClassName, MethodName, true, args);
        }
        #endregion
    }
}
