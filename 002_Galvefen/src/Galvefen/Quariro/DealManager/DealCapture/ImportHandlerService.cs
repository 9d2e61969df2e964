/*
 * Wraps remote forex batch-import and trial-calculation services as static calls, each naming a
 * service endpoint, an interface and a remote method and handing them to ServersHelper. The
 * string-array methods forward the caller's args unchanged and return a GALVEFENFeedMessage. The
 * two generic methods first serialize a typed list into one JSON string and return a typed
 * GalvefenMsg. Every call except DealOptions passes the shared timeout field, the only state the
 * class holds, so the calls can be made in any order.
 */
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Model.DealCapture;
using Galvefen.Model.DealCapture.FxOption;
using Galvefen.Quariro.BaseServer;
using System.Collections.Generic;

namespace Galvefen.Quariro.DealManager.DealCapture
{
    /// <summary>
    /// 新、老批量导入及试算的接口调用
    /// </summary>
    public class ImportHandlerService
    {
        #region 普通变量
        /// <summary>
        /// 批量导入选项相关参数
        /// </summary>
        /// <param name="args">参数</param>
        /// <returns>返回本地批量导入选项相关参数</returns>
        public static GALVEFENFeedMessage DealOptions(params string[] args)
        {
            // DealOptions targets the IExternalForex endpoint, while every other string-array
            // method in this class targets the Forex endpoint.
            string strURL = "galvefen/services/IExternalForex?wsdl";
            string strClassName = "IExternalForexService";
            string strMethod = "DealOptions";
            // Unlike the other calls in this class, no timeout is passed here, so this call runs
            // under whatever default the GetResultGalvefenFeedMSG overload without a timeout
            // applies.
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethod, true, args);        
        }

        /// <summary>
        /// 通过远期交易表批量新增远期交易
        /// </summary>
        /// <param name="args">0字符串， 1,excel表格整体字符串</param>
        /// <returns>返回本地成功添加的数量</returns>
        public static GALVEFENFeedMessage BatchInsert_Forward(params string[] args)
        {
            // The six forward, spot and swap methods differ only in the remote method name. args
            // goes through as given, so the caller builds index 0 and the whole sheet text at
            // index 1 as the XML doc describes.
            string strURL = "galvefen/services/Forex?wsdl";
            string strClassName = "IForexService";
            string strMethod = "BatchInsert_Forward";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethod, true, timeout, args);
        }

        /// <summary>
        /// 通过即期交易批量新增即期交易
        /// </summary>
        /// <param name="args">0字符串， 1,excel表格整体字符串</param>
        /// <returns>返回本地成功添加的数量</returns>
        public static GALVEFENFeedMessage BatchInsert_Spot(params string[] args)
        {
            string strURL = "galvefen/services/Forex?wsdl";
            string strClassName = "IForexService";
            string strMethod = "BatchInsert_Spot";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethod, true, timeout, args);
        }

        /// <summary>
        /// 通过货币互换交易批量新增货币互换交易
        /// </summary>
        /// <param name="args">0字符串， 1,excel表格整体字符串</param>
        /// <returns>返回本地成功添加的数量</returns>
        public static GALVEFENFeedMessage BatchInsert_Swap(params string[] args)
        {
            string strURL = "galvefen/services/Forex?wsdl";
            string strClassName = "IForexService";
            // The remote name is BatchInsert_FxSwap, not BatchInsert_Swap, so anyone searching for
            // the server method must look for this string.
            string strMethod = "BatchInsert_FxSwap";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethod, true, timeout, args);
        }

        /// <summary>
        /// 通过远期交易表批量试算远期交易
        /// </summary>
        /// <param name="args">0字符串， 1,excel表格整体字符串</param>
        /// <returns>返回试算结果</returns>
        public static GALVEFENFeedMessage BatchTrial_Forward(params string[] args)
        {
            string strURL = "galvefen/services/Forex?wsdl";
            string strClassName = "IForexService";
            string strMethod = "BatchTrial_Forward";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethod, true, timeout, args);
        }

        /// <summary>
        /// 通过批量即期交易表批量试算即期交易
        /// </summary>
        /// <param name="args">0字符串， 1,excel表格整体字符串</param>
        /// <returns>返回试算结果</returns>
        public static GALVEFENFeedMessage BatchTrial_Spot(params string[] args)
        {
            string strURL = "galvefen/services/Forex?wsdl";
            string strClassName = "IForexService";
            string strMethod = "BatchTrial_Spot";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethod, true, timeout, args);
        }

        /// <summary>
        /// 通过货币互换交易表批量试算货币互换交易
        /// </summary>
        /// <param name="args">0字符串， 1,excel表格整体字符串</param>
        /// <returns>返回试算结果</returns>
        public static GALVEFENFeedMessage BatchTrial_Swap(params string[] args)
        {
            string strURL = "galvefen/services/Forex?wsdl";
            string strClassName = "IForexService";
            // As with the insert call, the remote trial method for swaps is named
            // BatchTrial_FxSwap rather than after the wrapper.
            string strMethod = "BatchTrial_FxSwap";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethod, true, timeout, args);
        }

        #endregion
        #region 泛型
        /// <summary>
        /// 通过FxOption批量新增FxOption交易
        /// </summary>
        /// <param name="Fxoptionsdeals">FxOption交易列表</param>
        /// <returns>返回FxOption交易列表</returns>
        public static GalvefenMsg<List<Fxoptionsdeals>> BatchInsert_Fxoption(List<Fxoptionsdeals> Fxoptionsdeals)
        {
            // The whole list becomes one JSON string, sent as the only element of the argument
            // array, so the service receives one payload rather than one argument per deal. An
            // empty list still produces a call.
            string strJSon = MsgHelper.Serializer(Fxoptionsdeals);

            string[] pars = new string[] { strJSon };
            string strURL = "/galvefen/services/IFxoptionsdealsService?wsdl";
            string strClassName = "IFxoptionsdealsService";
            string strMethod = "BatchInsert_FxOption";
            // The type argument sets how the reply is read back: a GalvefenMsg wrapping a list of
            // the same deal type that was sent.
            return ServersHelper.GetResultMSG<List<Fxoptionsdeals>>(strURL, strClassName, strMethod, true, true, timeout,pars);
        }

        /// <summary>
        /// 带有结构性产品Structuredeals的批量新增导入接口
        /// </summary>
        /// <param name="Structuredeals">结构性产品列表</param>
        /// <returns>结构性产品List</returns>
        public static GalvefenMsg<List<StructuredealsSimple>> BatchInsert_Structure(List<StructuredealsSimple> Structuredeals)
        {
            string strJSon = MsgHelper.Serializer(Structuredeals);

            string[] pars = new string[] { strJSon };
            string strURL = "/galvefen/services/IStructureprdDeal?wsdl";
            string strClassName = "IStructureprdDealService";
            // This remote method name starts with a lower-case letter, unlike the option call, and
            // is sent exactly as written.
            string strMethod = "batchInsert_StructureprdDeal";
            return ServersHelper.GetResultMSG<List<StructuredealsSimple>>(strURL, strClassName, strMethod, true, true, timeout, pars);
        }
        #endregion
        /// <summary>
        /// Shared by the eight calls that pass a timeout; DealOptions does not use it. A static
        /// field initializer runs before any static method of the class executes, so declaring it
        /// at the bottom has no effect on its use. The unit is whatever ServersHelper expects, and
        /// nothing shown here changes the value.
        /// </summary>
        private static int timeout = 600;

    }
}
