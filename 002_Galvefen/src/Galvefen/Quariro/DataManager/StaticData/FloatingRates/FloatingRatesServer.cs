/*
 * Thin wrappers that call floating-rate operations on the server and return the reply as
 * GalvefenMsg<T>, with T the body type the caller expects. Selection, insert, update and delete go
 * to IFloatingRatesDefinitionService at FloatingRateService, while the two key methods go to
 * IPairQuoteService at IPairQuote. Arguments are passed through unchanged, so their meaning and
 * order are set by the server operation each method names.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Foundation.Message;

namespace Galvefen.Quariro.DataManager.StaticData.FloatingRates
{
    public class FloatingRatesServer
    {
        public static GalvefenMsg<T> SelectByShortName<T>(params string[] args)
        {
            string url = "galvefen/services/FloatingRateService?wsdl";
            string className = "IFloatingRatesDefinitionService";
            string methodName = "selectByShortName";

            return ServersHelper.GetResultMSG<T>(url, className, methodName, args);

        }

        /// <summary>
        /// Maps to the server's plain select operation and takes the same pass-through argument
        /// array as the other calls.
        /// </summary>
        public static GalvefenMsg<T> SeleteAll<T>(params string[] args)
        {
            string url = "galvefen/services/FloatingRateService?wsdl";
            string className = "IFloatingRatesDefinitionService";
            string methodName = "select";

            return ServersHelper.GetResultMSG<T>(url, className, methodName, args);

        }

        public static GalvefenMsg<T> Insert<T>(params string[] args)
        {
            string url = "galvefen/services/FloatingRateService?wsdl";
            string className = "IFloatingRatesDefinitionService";
            string methodName = "insert";

            return ServersHelper.GetResultMSG<T>(url, className, methodName, args);
        }

        public static GalvefenMsg<T> Update<T>(params string[] args)
        {
            string url = "galvefen/services/FloatingRateService?wsdl";
            string className = "IFloatingRatesDefinitionService";
            string methodName = "update";

            return ServersHelper.GetResultMSG<T>(url, className, methodName, args);
        }
        public static GalvefenMsg<T> Delete<T>(params string[] args)
        {
            string url = "galvefen/services/FloatingRateService?wsdl";
            string className = "IFloatingRatesDefinitionService";
            string methodName = "delete";

            return ServersHelper.GetResultMSG<T>(url, className, methodName, args);
        }
        /// <summary>
        /// Unlike Update, this targets update_FloatRate on IPairQuoteService, a different endpoint
        /// from the definition methods above.
        /// </summary>
        public static GalvefenMsg<T> UpdateFloatingRatesKeys<T>(params string[] args)
        {
            string url = "galvefen/services/IPairQuote?wsdl";
            string className = "IPairQuoteService";
            string methodName = "update_FloatRate";
            return ServersHelper.GetResultMSG<T>(url, className, methodName, args);
        }
        /// <summary>
        /// Reads the floating-rate keys from IPairQuoteService; UpdateFloatingRatesKeys writes them
        /// through the same endpoint.
        /// </summary>
        public static GalvefenMsg<T> SelectFloatingRatesKeys<T>(params string[] args)
        {
            string url = "galvefen/services/IPairQuote?wsdl";
            string className = "IPairQuoteService";
            string methodName = "select_FloatRate";
            return ServersHelper.GetResultMSG<T>(url, className, methodName, args);
        }


    }
}
