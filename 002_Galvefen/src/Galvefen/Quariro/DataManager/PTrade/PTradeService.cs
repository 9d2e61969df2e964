/*
 * Fetches PTrade monitor data by running BaseCommonService's PtradeMonitor_Select task with no
 * parameters, and returns the resulting feed message.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;
using Galvefen.Quariro.Common;

namespace Galvefen.Quariro.DataManager.PTrade
{
   public class PTradeService
    {
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            var msg=BaseCommonService.ExcuteTask(ServiceKey.PtradeMonitor_Select);
            string xml = msg.ToXML();
            return msg;
        }  
    }
}
