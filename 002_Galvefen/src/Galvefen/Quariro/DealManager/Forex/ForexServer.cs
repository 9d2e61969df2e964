/*
 * Wraps remote forex deal operations as static methods, one per remote method, grouped by product:
 * forwards and NDFs, spot, FX swaps, IAM, rollovers, interest rate and cross currency swaps, FX
 * options, CFD, GLD, STD and COD. Each method fixes a WSDL path, a service class and a remote
 * method name and passes them with its arguments to ServersHelper, returning its result. Most
 * calls use IForexService; rollovers use IForexRolloverAndRollbackService and
 * SearchSameBlockNumberDeals uses IForexDealService. IAM and swap methods serialize model objects
 * with MsgHelper first; the rest forward string arguments. No state is kept in this class between
 * calls.
 */
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Model.Order;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.DealManager.Forex
{
	/// <summary>
	/// 外汇
	/// 此类用于远程调用Forex相关接口
	/// </summary>
	public class ForexServer
	{
		//
		//-----------------------------------Forward(远期/NDF)-------------------
		//

		public static GALVEFENFeedMessage Insert_Forward(params string[] args)
		{
			// Strings in args reach ServersHelper as given; this class does not check their count,
			// order or content. The path carries no host and ends in the ?wsdl query used to fetch
			// a SOAP service's WSDL description.
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Insert_Forward";
			// The true flag is passed by every GALVEFENFeedMessage call in this class. Only the
			// QuickSearch_IAM and QuickSearch_IRSCRS calls use GetResultMSG, which takes no such
			// flag.
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		/// <summary>
		/// Differs from Insert_Forward only in the remote method name it sends.
		/// </summary>
		public static GALVEFENFeedMessage Trial_Forward(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Trial_Forward";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		/// <summary>
		/// Sits among the forward methods but targets the spot trial operation; the forward, spot
		/// and FX swap groups share the same Forex endpoint and IForexService.
		/// </summary>
		public static GALVEFENFeedMessage Trial_Spot(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Trial_Spot";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

        /// <summary>
        /// Another FX swap call placed in the forward section; the remaining FX swap calls follow
        /// the FxSwap section header below.
        /// </summary>
        public static GALVEFENFeedMessage Trial_FxSwap(params string[] args)
        {
            string strURL = "/galvefen/services/Forex?wsdl";
            string strClassName = "IForexService";
            string strMethodName = "Trial_FxSwap";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

		/// <summary>
		/// Delete_Forward, Cancelled_Forward and Wirthdrawn_Forward reach three separate remote
		/// operations, so the caller chooses which one applies.
		/// </summary>
		public static GALVEFENFeedMessage Delete_Forward(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Delete_Forward";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		/// <summary>
		/// Update goes to its own remote operation; nothing here merges it with an insert, so the
		/// caller picks Insert_Forward or Update_Forward.
		/// </summary>
		public static GALVEFENFeedMessage Update_Forward(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Update_Forward";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		/// <summary>
		/// The remote method name sent is Withdrawn_Forward, spelled differently from this C#
		/// method, so search for both spellings when tracing calls.
		/// </summary>
		public static GALVEFENFeedMessage Wirthdrawn_Forward(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Withdrawn_Forward";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		/// <summary>
		/// Uses the same endpoint, class and flag as the other forward calls; only the remote name
		/// LimitRemove_Forward is specific to it.
		/// </summary>
		public static GALVEFENFeedMessage LimitRemove_Forward(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "LimitRemove_Forward";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		/// <summary>
		/// Cancelled_FxSwap and Cancelled_Spot follow this one in the forward section, each sending
		/// its own remote method name to the same IForexService.
		/// </summary>
		public static GALVEFENFeedMessage Cancelled_Forward(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Cancelled_Forward";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		/// <summary>
		/// The FX swap cancel lives here rather than under the FxSwap header below, next to the
		/// other cancels.
		/// </summary>
		public static GALVEFENFeedMessage Cancelled_FxSwap(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Cancelled_FxSwap";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		/// <summary>
		/// The spot cancel also sits in the forward section; the Spot section below has only
		/// insert, delete, update and quick search.
		/// </summary>
		public static GALVEFENFeedMessage Cancelled_Spot(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Cancelled_Spot";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		/// <summary>
		/// RollOver_Forward and RollBack_Forward go to IForexService; the Insert, Update, Search
		/// and Cancelled rollover calls further down use the separate IForexRolloverAndRollback
		/// endpoint instead.
		/// </summary>
		public static GALVEFENFeedMessage RollOver_Forward(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "RollOver_Forward";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		/// <summary>
		/// Shares IForexService with RollOver_Forward; the rollback names in the
		/// IForexRolloverAndRollback section below are different remote operations.
		/// </summary>
		public static GALVEFENFeedMessage RollBack_Forward(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "RollBack_Forward";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		/// <summary>
		/// Forward searches take raw string criteria and come back through the same flagged
		/// ServersHelper call as the forward updates.
		/// </summary>
		public static GALVEFENFeedMessage QuickSearch_Forward(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "QuickSearch_Forward";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		//
		//-----------------------------------Spot(即期)-------------------
		//

		public static GALVEFENFeedMessage Insert_Spot(params string[] args)
		{
			// Spot calls mirror the forward set but have no withdrawn, limit-remove, roll-over or
			// roll-back counterparts; trial and cancel for spot live in the forward section above.
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Insert_Spot";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		/// <summary>
		/// Sends args unchanged to the remote Delete_Spot; as with the forward calls, no argument
		/// count is checked here.
		/// </summary>
		public static GALVEFENFeedMessage Delete_Spot(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Delete_Spot";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		/// <summary>
		/// Reaches the remote Update_Spot through the same endpoint and class as Insert_Spot.
		/// </summary>
		public static GALVEFENFeedMessage Update_Spot(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Update_Spot";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GALVEFENFeedMessage QuickSearch_Spot(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "QuickSearch_Spot";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		//
		//-----------------------------------FxSwap(外汇掉期)-------------------
		//

		public static GALVEFENFeedMessage Insert_FxSwap(params string[] args)
		{
			// FX swap insert, delete, update and search live here; the swap's trial, cancel and
			// rollover calls are Trial_FxSwap, Cancelled_FxSwap and the methods ending in
			// _FxSwap_Rollover elsewhere in this class.
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Insert_FxSwap";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		/// <summary>
		/// Delete_FxSwap and Cancelled_FxSwap are separate remote operations reached through the
		/// same IForexService.
		/// </summary>
		public static GALVEFENFeedMessage Delete_FxSwap(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Delete_FxSwap";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GALVEFENFeedMessage Update_FxSwap(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Update_FxSwap";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		/// <summary>
		/// Returns an untyped GALVEFENFeedMessage, like the forward and spot quick searches.
		/// </summary>
		public static GALVEFENFeedMessage QuickSearch_FxSwap(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "QuickSearch_FxSwap";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GALVEFENFeedMessage SearchSameBlockNumberDeals(params string[] args)
		{
			// Goes to the IForexDeal endpoint and IForexDealService, the only call in this class
			// using that service; its remote name starts lower case, unlike the IForexService
			// operations.
			string strURL = "/galvefen/services/IForexDeal?wsdl";
			string strClassName = "IForexDealService";
			string strMethodName = "searchSameBlockNumberDeals";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		//
		//-----------------------------------IAM-------------------
		//

		public static GALVEFENFeedMessage Insert_IAM(Iamdeals iamdeal)
		{
			// Serializes the whole Iamdeals object into one string and sends it as the single
			// argument, so callers pass a model instead of prebuilt strings; a null iamdeal is
			// handed to MsgHelper.Serializer as is.
			string dealEntStr = MsgHelper.Serializer<Iamdeals>(iamdeal);
			string[] args = new string[] { dealEntStr };
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Insert_IAM";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GALVEFENFeedMessage Update_IAM(Iamdeals iamdeal)
		{
			// Builds its argument the same way as Insert_IAM; only the remote method name
			// Update_IAM differs.
			string dealEntStr = MsgHelper.Serializer<Iamdeals>(iamdeal);
			string[] args = new string[] { dealEntStr };
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Update_IAM";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GALVEFENFeedMessage Trial_IAM(Iamdeals iamdeal)
		{
			// Sends the same one-element serialized argument as Insert_IAM to the remote
			// Trial_IAM.
			string dealEntStr = MsgHelper.Serializer<Iamdeals>(iamdeal);
			string[] args = new string[] { dealEntStr };
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Trial_IAM";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		/// <summary>
		/// QuickSearch_IAM returns a typed GalvefenMsg&lt;Iamdeals&gt; through GetResultMSG, so the
		/// caller gets Iamdeals results rather than a feed message.
		/// </summary>
		public static GalvefenMsg<Iamdeals> QuickSearch_IAM(params string[] args)
		{
			// Unlike the other IAM calls, this search takes raw string arguments instead of an
			// Iamdeals object and does no serialization.
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "QuickSearch_IAM";
			return ServersHelper.GetResultMSG<Iamdeals>(strURL, strClassName, strMethodName, args);
		}

		public static GALVEFENFeedMessage Cancelled_IAM(Iamdeals iamdeal)
		{
			// Cancelling sends the full serialized Iamdeals object, not a separate identifier, in
			// the same one-element array as Insert_IAM.
			string dealEntStr = MsgHelper.Serializer<Iamdeals>(iamdeal);
			string[] args = new string[] { dealEntStr };
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Cancelled_IAM";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}


        //
        //-----------------------------------ForwardRollOver/ForwardRollback(远期/NDF 滚动/冲销的SERVER方法)-------------------
        //

        public static GALVEFENFeedMessage Insert_Forward_Rollover(params string[] args)
        {
            // The rollover calls from here to Cancelled_FxSwap_Rollover all target the
            // IForexRolloverAndRollback endpoint and its IForexRolloverAndRollbackService class,
            // not IForexService, and take raw string arguments.
            string strURL = "/galvefen/services/IForexRolloverAndRollback?wsdl";
            string strClassName = "IForexRolloverAndRollbackService";
            string strMethodName = "Insert_Forward_Rollover";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

		/// <summary>
		/// Follows Insert_Forward_Rollover on the same endpoint; only the remote method name
		/// changes.
		/// </summary>
		public static GALVEFENFeedMessage Update_Forward_Rollover(params string[] args)
		{
			string strURL = "/galvefen/services/IForexRolloverAndRollback?wsdl";
			string strClassName = "IForexRolloverAndRollbackService";
			string strMethodName = "Update_Forward_Rollover";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GALVEFENFeedMessage Search_Forward_Rollover(params string[] args)
		{
			string strURL = "/galvefen/services/IForexRolloverAndRollback?wsdl";
			string strClassName = "IForexRolloverAndRollbackService";
			string strMethodName = "Search_Forward_Rollover";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		/// <summary>
		/// Cancels through the rollover service, not through Cancelled_Forward on IForexService.
		/// </summary>
		public static GALVEFENFeedMessage Cancelled_Forward_Rollover(params string[] args)
		{
			string strURL = "/galvefen/services/IForexRolloverAndRollback?wsdl";
			string strClassName = "IForexRolloverAndRollbackService";
			string strMethodName = "Cancelled_Forward_Rollover";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		/// <summary>
		/// The FX swap rollover calls repeat the forward rollover set, with FxSwap in place of
		/// Forward in each remote method name.
		/// </summary>
		public static GALVEFENFeedMessage Insert_FxSwap_Rollover(params string[] args)
		{
			string strURL = "/galvefen/services/IForexRolloverAndRollback?wsdl";
			string strClassName = "IForexRolloverAndRollbackService";
			string strMethodName = "Insert_FxSwap_Rollover";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GALVEFENFeedMessage Update_FxSwap_Rollover(params string[] args)
		{
			string strURL = "/galvefen/services/IForexRolloverAndRollback?wsdl";
			string strClassName = "IForexRolloverAndRollbackService";
			string strMethodName = "Update_FxSwap_Rollover";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GALVEFENFeedMessage Search_FxSwap_Rollover(params string[] args)
		{
			string strURL = "/galvefen/services/IForexRolloverAndRollback?wsdl";
			string strClassName = "IForexRolloverAndRollbackService";
			string strMethodName = "Search_FxSwap_Rollover";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GALVEFENFeedMessage Cancelled_FxSwap_Rollover(params string[] args)
		{
			string strURL = "/galvefen/services/IForexRolloverAndRollback?wsdl";
			string strClassName = "IForexRolloverAndRollbackService";
			string strMethodName = "Cancelled_FxSwap_Rollover";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		//
		//-----------------------------------Interest Rate Swap/Cross Currency Swap
		//

		public static GALVEFENFeedMessage Insert_IRSCRS(Swapdeals swapdeals, Swapleg[] dealLegs)
		{
			// Serializes the swap header and only the first two legs, sending three arguments in
			// the order deal, leg 1, leg 2; the remote name is Insert_SwapDeals, not the C# name.
			string swapdealsStr = MsgHelper.Serializer< Swapdeals>(swapdeals);
			// With dealLegs = { a, b, c }, args becomes { deal, a, b } and c is not sent; a
			// one-element array throws IndexOutOfRangeException at dealLegs[1] and a null array
			// throws NullReferenceException, both before any call is made.
			string dealLeg1Str = MsgHelper.Serializer<Swapleg>(dealLegs[0]);
			string dealLeg2Str = MsgHelper.Serializer<Swapleg>(dealLegs[1]);

			string[] args = new string[] { swapdealsStr, dealLeg1Str, dealLeg2Str };
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Insert_SwapDeals";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GALVEFENFeedMessage Update_IRSCRS(Swapdeals swapdeals, Swapleg[] dealLegs)
		{
			// Uses the same three-argument layout and two-leg requirement as Insert_IRSCRS, sent
			// to the remote Update_SwapDeals.
			string swapdealsStr = MsgHelper.Serializer<Swapdeals>(swapdeals);
			string dealLeg1Str = MsgHelper.Serializer<Swapleg>(dealLegs[0]);
			string dealLeg2Str = MsgHelper.Serializer<Swapleg>(dealLegs[1]);
			string[] args = new string[] { swapdealsStr, dealLeg1Str, dealLeg2Str };
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Update_SwapDeals";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GALVEFENFeedMessage Trial_IRSCRS(Swapdeals swapdeals, Swapleg[] dealLegs)
		{
			// Same deal, leg 1, leg 2 layout as Insert_IRSCRS, sent to the remote Trial_SwapDeals;
			// fewer than two legs fails here before the call.
			string swapdealsStr = MsgHelper.Serializer<Swapdeals>(swapdeals);
			string dealLeg1Str = MsgHelper.Serializer<Swapleg>(dealLegs[0]);
			string dealLeg2Str = MsgHelper.Serializer<Swapleg>(dealLegs[1]);
			string[] args = new string[] { swapdealsStr, dealLeg1Str, dealLeg2Str };
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Trial_SwapDeals";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GalvefenMsg<SwapdealsPo> QuickSearch_IRSCRS(params string[] args)
		{
			// Results come back typed as SwapdealsPo, a different model from the Swapdeals and
			// Swapleg types the insert, update and trial calls send.
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "QuickSearch_SwapDeals";
			return ServersHelper.GetResultMSG<SwapdealsPo>(strURL, strClassName, strMethodName, args);
		}

		public static GALVEFENFeedMessage Cancelled_IRSCRS(Swapdeals swapdeal)
		{
			// Cancelling sends only the serialized swap deal as a single argument; no legs are
			// serialized, so the caller does not supply them.
			string swapdealsStr = MsgHelper.Serializer<Swapdeals>(swapdeal);
			string[] args = new string[] { swapdealsStr };
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Cancelled_SwapDeals";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);

		}


		//
		//------------------------------FxOption(外汇期权)-------------------
		//
		public static GALVEFENFeedMessage Insert_FxOption(params string[] args)
		{
			// This insert is the only FxOption call in the class.
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Insert_FxOption";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}





		//
		//-----------------------------------CFD(差价合约)-------------------
		//
		public static GALVEFENFeedMessage Insert_CFD(params string[] args)
		{
			// CFD, GLD, STD and COD each have insert, quick search, update and cancel calls, all
			// on IForexService with raw string arguments; STD alone also has Close_STD.
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Insert_CFD";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}


		/// <summary>
		/// CFD, GLD, STD and COD searches return a raw GALVEFENFeedMessage, unlike the typed IAM and
		/// swap searches.
		/// </summary>
		public static GALVEFENFeedMessage QuickSearch_CFD(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "QuickSearch_CFD";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}


		public static GALVEFENFeedMessage Update_CFD(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Update_CFD";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}


		/// <summary>
		/// Takes raw strings, unlike Cancelled_IAM and Cancelled_IRSCRS, which serialize a model
		/// object before the call.
		/// </summary>
		public static GALVEFENFeedMessage Cancelled_CFD(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Cancelled_CFD";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		//
		//-----------------------------------GLD(黄金)-------------------
		//
		public static GALVEFENFeedMessage Insert_GLD(params string[] args)
		{
			// Gold deals follow the same four-call pattern as CFD, each sending a remote method
			// name equal to its C# name.
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Insert_GLD";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}


		/// <summary>
		/// Returns the untyped feed message, as the CFD search does.
		/// </summary>
		public static GALVEFENFeedMessage QuickSearch_GLD(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "QuickSearch_GLD";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}


		public static GALVEFENFeedMessage Update_GLD(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Update_GLD";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}


		public static GALVEFENFeedMessage Cancelled_GLD(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Cancelled_GLD";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}


		//
		//-----------------------------------STD(显性掉期)-------------------
		//
		public static GALVEFENFeedMessage Insert_STD(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Insert_STD";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		/// <summary>
		/// Close_STD is the only close operation among the product groups in this class; it sends
		/// args unchanged to the remote Close_STD.
		/// </summary>
		public static GALVEFENFeedMessage Close_STD(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Close_STD";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}





		public static GALVEFENFeedMessage QuickSearch_STD(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "QuickSearch_STD";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}


		public static GALVEFENFeedMessage Update_STD(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Update_STD";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}


		/// <summary>
		/// Cancel for STD is separate from Close_STD; each reaches its own remote operation.
		/// </summary>
		public static GALVEFENFeedMessage Cancelled_STD(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Cancelled_STD";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		//
		//-----------------------------------COD(无本金交割)-------------------
		//

		public static GALVEFENFeedMessage Insert_COD(params string[] args)
		{
			// COD calls repeat the CFD pattern of insert, quick search, update and cancel, each
			// forwarding args as given to a remote method of the same name.
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Insert_COD";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}

		public static GALVEFENFeedMessage QuickSearch_COD(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "QuickSearch_COD";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}
		
		public static GALVEFENFeedMessage Update_COD(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Update_COD";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}
		
		public static GALVEFENFeedMessage Cancelled_COD(params string[] args)
		{
			string strURL = "/galvefen/services/Forex?wsdl";
			string strClassName = "IForexService";
			string strMethodName = "Cancelled_COD";
			return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
		}
	}
}
