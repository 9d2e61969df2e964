/*
 * Wraps the operations of IFXODeltaService as static methods, each of which sends a fixed argument
 * order. All except batchInsertDeltaParam go through DealWebService.SynWebService, so their
 * replies arrive as strings and a failure comes back as an empty string. batchInsertDeltaParam
 * uses ServersHelper.GetResultMSG instead and returns a typed GalvefenMsg. URL_DELTA and
 * CLASS_DELTA are shared by every call.
 */
using Galvefen.Foundation.Message;
using Galvefen.Quariro.BaseServer;
using System;

namespace Galvefen.Quariro.Utilities.Delta
{
    public class DeltaWebservice
    {
        static String URL_DELTA = "galvefen/services/IFXODelta?wsdl";
        static String CLASS_DELTA = "IFXODeltaService";

        public static string SearchAll(string dealDate, string ccyPair, string volatilityType, string deltaType)
        {
            String method = "searchAll";
            // The four values go in this exact positional order, and the reply is read as packed
            // bytes because isZip is true.
            return DealWebService.SynWebService(URL_DELTA, CLASS_DELTA, method, new String[] { dealDate, ccyPair, volatilityType, deltaType }, true);
        }

        public static string SearchWithoutSurface(string dealDate, string ccyPair, string deltaType)
        {
            String method = "searchWithoutSurface";
            return DealWebService.SynWebService(URL_DELTA, CLASS_DELTA, method, new String[] { dealDate, ccyPair, deltaType }, true);
        }

        public static string SearchWithoutDeltaType(string dealDate, string ccyPair)
        {
            String method = "searchWithoutDetlaType";
            return DealWebService.SynWebService(URL_DELTA, CLASS_DELTA, method, new String[] { dealDate, ccyPair }, true);
        }

        public static string SearchWithoutDeltaTypeFirst(string ccyPair)
        {
            String method = "searchWithoutDetlaTypeFist";
            return DealWebService.SynWebService(URL_DELTA, CLASS_DELTA, method, new String[] { ccyPair }, true);
        }

        public static string DeltaParamInit()
        {
            String method = "deltaParamInit";
            // Unlike the searches, this sends a null argument array and reads the reply as a plain
            // string, because isZip is false.
            return DealWebService.SynWebService(URL_DELTA, CLASS_DELTA, method, null, false);
        }

        public static string SearchDeltaParam(string tradeDate, string ccyPair, string volatilitySurface)
        {
            String method = "searchDeltaParam";
            return DealWebService.SynWebService(URL_DELTA, CLASS_DELTA, method, new String[] { tradeDate, ccyPair, volatilitySurface }, true);
        }

        public static Galvefen.Foundation.Message.GalvefenMsg<T> batchInsertDeltaParam<T>(string FXODeltaParams)
        {
            String method = "batchInsertDeltaParam";
            // The whole parameter set travels as one string inside a single-element array.
            return Galvefen.Quariro.BaseServer.ServersHelper.GetResultMSG<T>(URL_DELTA, CLASS_DELTA, method, new String[] { FXODeltaParams });
        }
    }
}
