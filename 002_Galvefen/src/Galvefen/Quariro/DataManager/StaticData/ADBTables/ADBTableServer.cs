/*
 * Forwards the caller's arguments to the selectByType operation of the IADBTables service through
 * ServersHelper and returns the resulting feed message unchanged.
 */
using Galvefen.Quariro.BaseServer;
using Brivalin.Quariro.Utils.Constants;
using Galvefen.Message;


namespace Galvefen.Quariro.DataManager.StaticData.ADBTables
{
    public class ADBTableServer
    {
        public static GALVEFENFeedMessage SelectByType(params string[] args)
        {
            string strUrl = "galvefen/services/IADBTables?wsdl";
            string strClassName = "IADBTablesService";
            string strMethodName = "selectByType";
            return ServersHelper.GetResultGalvefenFeedMSG( strUrl, strClassName, strMethodName, true, args);
        }
    }
}
