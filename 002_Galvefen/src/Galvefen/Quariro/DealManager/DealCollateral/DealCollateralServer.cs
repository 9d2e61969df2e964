/*
 * Thin create, read, update and delete wrappers over the DealCollateral web service. Each method
 * forwards the caller's string arguments to one IDealCollateralService operation through
 * ServersHelper and returns the GALVEFENFeedMessage reply unchanged, keeping no state.
 */
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;
using Galvefen.Foundation.Condition;
using Galvefen.Model.DataManager.StaticData;


namespace Galvefen.Quariro.DealManager.DealCollateral
{
    public class DealCollateralServer
    {
        /// <summary>
        /// Arguments go through as given; nothing here checks their count or order against what the
        /// select operation expects.
        /// </summary>
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            string strURL = "/galvefen/services/DealCollateral?wsdl";
            string strClassName = "IDealCollateralService";
            string strWebMethod = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);

        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string strURL = "/galvefen/services/DealCollateral?wsdl";
            string strClassName = "IDealCollateralService";
            string strWebMethod = "insert";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);

        }

  

        /// <summary>
        /// Update and Delete differ from Insert only in the web method string they send.
        /// </summary>
        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string strURL = "/galvefen/services/DealCollateral?wsdl";
            string strClassName = "IDealCollateralService";
            string strWebMethod = "update";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        

        /// <summary>
        /// The outcome of the delete is carried in the returned message and is not examined here.
        /// </summary>
        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string strURL = "/galvefen/services/DealCollateral?wsdl";
            string strClassName = "IDealCollateralService";
            string strWebMethod = "delete";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

    }
}
