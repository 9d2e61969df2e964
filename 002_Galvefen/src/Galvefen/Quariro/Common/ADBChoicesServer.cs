/*
 * Reads choice lists from IADBChoicesService by choice name. SelectDealStatus is simply Select
 * called with the name DEALSTATUS.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.Common
{
    public class ADBChoicesServer
    {
        public static GALVEFENFeedMessage Select(string value)
        {
            string url = "galvefen/services/IADBChoices?wsdl";
            string className = "IADBChoicesService";
            string methodName = "selectChoicesValueByChoiceName";
            // The single value is sent as a one-element argument array to
            // selectChoicesValueByChoiceName.
            string[] args = { value };
            return ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }

        public static GALVEFENFeedMessage SelectDealStatus()
        {
            string value = "DEALSTATUS";
            return Select(value);
        }
    }
}
