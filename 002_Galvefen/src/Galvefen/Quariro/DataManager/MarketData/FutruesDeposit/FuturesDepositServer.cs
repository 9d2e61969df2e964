using Galvefen.Message;

namespace Galvefen.Quariro.DataManager.MarketData.FutruesDeposit
{
    /// <summary>
    /// 期货存款模块[服务端]
    /// </summary>
    public abstract class FuturesDepositServer
    {
        /// <summary>
        /// These fields are overwritten before every call; each method names its own operation.
        /// </summary>
        private static string _url = null;
        private static string _className = null;

        #region 服务端
        /// <summary>
        ///  期货存款服务器
        /// </summary>
        /// <param name="args">
        /// args[0]=xmlValue 为Select的xml work文件：
        /// <dataroot>
        ///	  <Futrues>
        ///		<ShortName></ShortName>
        ///		<PublishedbyCountry>字符串</PublishedbyCountry>
        ///		<EnableFlag>字符串</EnableFlag>
        ///		<ValueRateStr>字符串</ValueRateStr>
        ///		<CreateDate>字符串</CreateDate>
        ///		<EndTimeDate>字符串</EndTimeDate>
        ///		<StartTimeStr>字符串</StartTimeStr>
        ///		<EndTimeStr>字符串</EndTimeStr>
        ///		<FuturesOrder>字符串</FuturesOrder>
        ///		<EdgeRateType>字符串</EdgeRateType>
        ///		<EdgeRate>字符串</EdgeRate>
        ///		<FuturesType>字符串</FuturesType>
        ///		<Remark>字符串</Remark>
        ///	  </Futrues>
        /// </dataroot>
        /// args[1]=location
        ///</param>
        /// <returns>
        /// 操作结果数据:
        /// </returns>
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            // The filter XML root element is spelled Futrues. It is sent as written and must match
            // what the remote side reads.
            _url = "/galvefen/services/IFuturesDepositRate?wsdl";
            _className = "IFuturesDepositRateService";

            // args[0] is the filter XML and args[1] the location.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_url, _className, "select", true, args);
        }

        /// <summary>
        /// 期货存款服务器
        /// </summary>
        /// <param name="args">
        /// args[0]=xmlValue 为Update的xml work文件：
        /// args[1]=location
        ///</param>
        /// <returns>
        /// 操作结果数据:
        /// </returns>
        public static GALVEFENFeedMessage Update(params string[] args)
        {
            _url = "/galvefen/services/IFuturesDepositRate?wsdl";
            _className = "IFuturesDepositRateService";
            // Update takes the XML first, then the location.

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_url, _className, "update", true, args);
        }

        /// <summary>
        /// 通过编号获取
        /// </summary>
        /// <param name="args">
        /// args[0]=shortname 为指定的 shortname，查找哪个用户的数据集。
        ///</param>
        /// <returns>
        /// 操作结果数据:
        /// </returns>
        public static GALVEFENFeedMessage SelectByShortname(params string[] args)
        {
            _url = "/galvefen/services/IFuturesDepositRate?wsdl";
            _className = "IFuturesDepositRateService";
            // The remote operation name is selectByShortName, spelled with a capital N.

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_url, _className, "selectByShortName", true, args);
        }
        #endregion
    }
}
