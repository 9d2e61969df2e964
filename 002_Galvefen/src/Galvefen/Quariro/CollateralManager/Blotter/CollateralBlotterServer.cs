/*
 * Forwards collateral occupancy ledger calls to the ICollateralRecordService operations at the
 * CollateralManager endpoint. Every method except GetAllCollateral names one remote operation,
 * passes its string arguments unchanged to ServersHelper.GetResultGalvefenFeedMSG with the flag
 * true, and returns the GALVEFENFeedMessage it gets back. The class holds no state, so the calls
 * can come in any order.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.CollateralManager.Blotter
{
    public class CollateralBlotterServer
    {
        #region 抵押品占用台账
        /// <summary>
        /// The order and meaning of the arguments are whatever the remote Select operation expects;
        /// nothing is checked or reshaped here.
        /// </summary>
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            string url = "/galvefen/services/CollateralManager?wsdl";
            string classname = "ICollateralRecordService";
            string method = "Select";
            return ServersHelper.GetResultGalvefenFeedMSG(url, classname, method, true, args);
        }

        public static GALVEFENFeedMessage GetAllCollateral(params string[] args)
        {
            // The caller's arguments are ignored: this always sends one fixed single-element array
            // through Select.
            string[] args1 = { ""};
            return Select(args1);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string url = "/galvefen/services/CollateralManager?wsdl";
            string classname = "ICollateralRecordService";
            string method = "Insert";
            return ServersHelper.GetResultGalvefenFeedMSG(url, classname, method, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string url = "/galvefen/services/CollateralManager?wsdl";
            string classname = "ICollateralRecordService";
            string method = "Delete";
            return ServersHelper.GetResultGalvefenFeedMSG(url, classname, method, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string url = "/galvefen/services/CollateralManager?wsdl";
            string classname = "ICollateralRecordService";
            string method = "Update";
            return ServersHelper.GetResultGalvefenFeedMSG(url, classname, method, true, args);
        }

        public static GALVEFENFeedMessage SelectByGroup(params string[] args)
        {
            string url = "/galvefen/services/CollateralManager?wsdl";
            string classname = "ICollateralRecordService";
            string method = "SelectByGroup";
            return ServersHelper.GetResultGalvefenFeedMSG(url, classname, method, true, args);
        }

        /// <summary>
        /// Same call shape as SelectByGroup, but aimed at the SelectSumByGroup operation, so the
        /// arguments must follow that operation's own parameter list.
        /// </summary>
        public static GALVEFENFeedMessage SelectSumByGroup(params string[] args)
        {
            string url = "/galvefen/services/CollateralManager?wsdl";
            string classname = "ICollateralRecordService";
            string method = "SelectSumByGroup";
            return ServersHelper.GetResultGalvefenFeedMSG(url, classname, method, true, args);
        }
        #endregion
    }
}
