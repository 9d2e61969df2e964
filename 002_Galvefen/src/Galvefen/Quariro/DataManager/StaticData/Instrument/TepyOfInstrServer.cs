/*
 * Holds four thin wrappers over instrument-related remote services: instrument types, instrument
 * type groups, instrument links and instruments. Every method passes an endpoint path, a service
 * name, an operation name and a string array to ServersHelper.GetResultGalvefenFeedMSG and returns
 * its feed message unchanged. The classes share no state, so their calls need no order.
 * InstrumentServer adds GetInstrument, which maps a group code such as SPOT to the single argument
 * sent to select, and GetInstrumentByFwd, which calls it with FWD.
 */
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Model;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.DataManager.StaticData.Instrument
{
    /// <summary>
    /// Calls the TypeOfInstr endpoint. All three methods forward the caller's strings unchanged and
    /// differ only by operation name.
    /// </summary>
    public class TepyOfInstrServer
    {
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            const string strURL = "/galvefen/services/TypeOfInstr?wsdl";
            const string strClassName = "ITypeOfInstrService";
            const string strMethodName = "select";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            const string strURL = "/galvefen/services/TypeOfInstr?wsdl";
            const string strClassName = "ITypeOfInstrService";
            const string strMethodName = "selectByShortName";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
        /// <summary>
        /// The lower-case name is kept as it stands. The method sends the caller's strings to the
        /// selectByGroupName operation.
        /// </summary>
        public static GALVEFENFeedMessage selectByGroupName(params string[] args)
        {
            const string strURL = "/galvefen/services/TypeOfInstr?wsdl";
            const string strClassName = "ITypeOfInstrService";
            const string strMethodName = "selectByGroupName";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }


    }

    /// <summary>
    /// Exposes only the select operation of the TypeOfInstrGroup endpoint, forwarding the caller's
    /// strings as given.
    /// </summary>
    public class TypeOfInstrGroupServer
    {
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            const string strURL = "/galvefen/services/TypeOfInstrGroup?wsdl";
            const string strClassName = "ITypeOfInstrGroupService";
            const string strMethodName = "select";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
    }

    /// <summary>
    /// All four methods target the InstrumentLink endpoint with the same service name and differ
    /// only by operation name.
    /// </summary>
    public class InstrumentLinkServer
    {
        public static GALVEFENFeedMessage SelectChildren(params string[] args)
        {
            const string strURL = "/galvefen/services/InstrumentLink?wsdl";
            const string strClassName = "IInstrumentLinkService";
            const string strMethodName = "selectChildren";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage SelectParent(params string[] args)
        {
            const string strURL = "/galvefen/services/InstrumentLink?wsdl";
            const string strClassName = "IInstrumentLinkService";
            const string strMethodName = "selectParent";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            const string strURL = "/galvefen/services/InstrumentLink?wsdl";
            const string strClassName = "IInstrumentLinkService";
            const string strMethodName = "insert";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            const string strURL = "/galvefen/services/InstrumentLink?wsdl";
            const string strClassName = "IInstrumentLinkService";
            const string strMethodName = "delete";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

    }

    /// <summary>
    /// Select and GetInstrument both call the select operation on the same endpoint. GetInstrument
    /// only decides which argument array goes with the call.
    /// </summary>
    public class InstrumentServer
    {
        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            const string strURL = "/galvefen/services/Instrument?wsdl";
            const string strClassName = "IInstrumentService";
            const string strMethodName = "insert";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            const string strURL = "/galvefen/services/Instrument?wsdl";
            const string strClassName = "IInstrumentService";
            const string strMethodName = "update";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            const string strURL = "/galvefen/services/Instrument?wsdl";
            const string strClassName = "IInstrumentService";
            const string strMethodName = "delete";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Select(params string[] args)
        {
            const string strURL = "/galvefen/services/Instrument?wsdl";
            const string strClassName = "IInstrumentService";
            const string strMethodName = "select";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            const string strURL = "/galvefen/services/Instrument?wsdl";
            const string strClassName = "IInstrumentService";
            const string strMethodName = "selectByShortName";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
        /// <summary>
        /// Equivalent to GetInstrument("FWD"), so the select request carries the single argument
        /// ForwardDeals.
        /// </summary>
        public static GALVEFENFeedMessage GetInstrumentByFwd()
        {
            return GetInstrument("FWD");
        }
        /// <summary>
        /// Builds a one-element array for the select operation from groupType. For example, "SPOT"
        /// becomes { "SpotDeals" } and "FXSWAP" becomes { "FxSwapDeals" }. The locals are ordinary
        /// variables, but they hold the same endpoint and names as Select.
        /// </summary>
        public static GALVEFENFeedMessage GetInstrument(string groupType)
        {
            string strURL = "/galvefen/services/Instrument?wsdl";
            string strClassName = "IInstrumentService";
            string strMethodName = "select";
            string[] args = null;
            // Matching is exact and case-sensitive, so "spot" or " SPOT" matches no case. A null
            // groupType also falls to the default branch without throwing.
            switch (groupType)
            {
                case "FWD":

                    args = new string[] { "ForwardDeals" };

                    break;

                case "SPOT":

                    args = new string[] { "SpotDeals" };

                    break;

                case "FXSWAP":

                    args = new string[] { "FxSwapDeals" };

                    break;

                case "BONDS":

                    args = new string[] { "BondsDeals" };

                    break;

                case "REPO":

                    args = new string[] { "RepoDeals" };

                    break;
                // LD is the one code whose argument is not built from the code's own name: it
                // sends IamDeals.
                case "LD":

                    args = new string[] { "IamDeals" };
                    break;

                case "FUTURES":

                    args = new string[] { "FuturesDeals" };

                    break;
                case "OPTIONS":

                    args = new string[] { "OptionsDeals" };

                    break;
                case "SWAP":

                    args = new string[] { "SwapDeals" };

                    break;

                case "FXOPTIONS":

                    args = new string[] { "FxOptionsDeals" };

                    break;

                // Any unlisted code yields a one-element array whose element is null, not a null
                // array, so the request still carries one argument slot. Calling Select() with no
                // strings would instead send an empty array.
                default:
                    args = new string[1];
                    break;
            }

            // Uses the same true flag and endpoint as Select, so GetInstrument("SPOT") sends the
            // same request as Select("SpotDeals").
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

    }



}
