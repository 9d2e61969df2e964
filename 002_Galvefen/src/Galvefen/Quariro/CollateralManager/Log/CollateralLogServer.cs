/*
 * Queries the collateral occupancy detail log by sending the caller's arguments unchanged to the
 * Select operation of ICollateralLogwsService and returning the resulting GALVEFENFeedMessage.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.CollateralManager.Log
{
    public class CollateralLogServer
    {
        #region 抵押品占用详细日志表
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            string url = "/galvefen/services/CollateralLog?wsdl";
            string classname = "ICollateralLogwsService";
            string method = "Select";
            return ServersHelper.GetResultGalvefenFeedMSG(url, classname, method, true, args);
        }
        #endregion
    }
}
