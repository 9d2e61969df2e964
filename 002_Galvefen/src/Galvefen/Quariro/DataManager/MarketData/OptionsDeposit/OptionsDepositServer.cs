using Galvefen.Message;

namespace Galvefen.Quariro.DataManager.MarketData.OptionsDeposit
{
    /// <summary>
    /// 期权存款模块[服务端]
    /// </summary>
    public abstract class OptionsDepositServer
    {
        /// <summary>
        /// These fields are reassigned at the start of every method before use. Each call therefore
        /// sends its own operation name, whatever the previous call set.
        /// </summary>
        [System.ThreadStatic] private static string _url = null;
        [System.ThreadStatic] private static string _className = null;
        [System.ThreadStatic] private static string _methodName = null;

        #region 服务端
        /// <summary>
        ///  期权存款服务器
        /// </summary>
        /// <param name="args">
        /// args[0]=xmlValue 为Select的xml work文件：
        /// <dataroot>
        ///	  <Options>
        ///		<ShortName></ShortName>
        ///		<PublishedbyCountry>字符串</PublishedbyCountry>
        ///		<EnableFlag>字符串</EnableFlag>
        ///		<ValueRateStr>字符串</ValueRateStr>
        ///		<CreateDate>字符串</CreateDate>
        ///		<EndTimeDate>字符串</EndTimeDate>
        ///		<StartTimeStr>字符串</StartTimeStr>
        ///		<EndTimeStr>字符串</EndTimeStr>
        ///		<OptionOrder>字符串</OptionOrder>
        ///		<EdgeRateType>字符串</EdgeRateType>
        ///		<EdgeRate>字符串</EdgeRate>
        ///		<OptionType>字符串</OptionType>
        ///		<Remark>字符串</Remark>
        ///	  </Options>
        /// </dataroot>
        /// args[1]=location
        ///</param>
        /// <returns>
        /// 操作结果数据:
        /// </returns>
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            // All three operations target the same deposit rate endpoint and service class.
            _url = "/galvefen/services/IOptionsDepositRate?wsdl";
            _className = "IOptionsDepositRateService";
            _methodName = "select";

            // args[0] is the filter XML built on the Options element, and args[1] is the location.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
        
        /// <summary>
        /// 期权存款服务器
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
            _url = "/galvefen/services/IOptionsDepositRate?wsdl";
            _className = "IOptionsDepositRateService";
            // Update takes the same two positional arguments as Select: the XML, then the
            // location.
            _methodName = "update";

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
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
            _url = "/galvefen/services/IOptionsDepositRate?wsdl";
            _className = "IOptionsDepositRateService";
            // The remote operation name uses a capital N, unlike this method's name. Only the
            // string sent matters.
            _methodName = "selectByShortName";

            // args[0] is the ShortName whose data set is returned.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
        #endregion
    }
}
