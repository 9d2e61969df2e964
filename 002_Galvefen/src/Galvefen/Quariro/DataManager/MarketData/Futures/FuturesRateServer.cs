using Galvefen.Message;

namespace Galvefen.Quariro.DataManager.MarketData.Futures
{
    /// <summary>
    /// 参考货币期货汇率模块[服务端]
    /// </summary>
    public class FuturesRateServer
    {
        /// <summary>
        /// DA 参考货币期货汇率服务器
        /// </summary>
        /// <param name="args">
        /// args[0]=xmlValue 为Select的xml work文件：
        /// <dataroot>
        ///	  <OptionsRate>
        ///		<PublishedbyCountry>字符串</PublishedbyCountry>
        ///		<TransactingCountry>字符串</TransactingCountry>
        ///		<QuoteType>字符串</QuoteType>
        ///		<OptionsOrder>字符串</OptionsOrder>
        ///		<CodeFlag>字符串</CodeFlag>
        ///		<Code>字符串</Code>
        ///		<Description>字符串</Description>
        ///		<PriceType>字符串</PriceType>
        ///		<Price>字符串</Price>
        ///		<StartTimeStr>字符串</StartTimeStr>
        ///		<EndTimeStr>字符串</EndTimeStr>
        ///		<QuotationHISFile>字符串</QuotationHISFile>
        ///		<EnableFlag>字符串</EnableFlag>
        ///		<Remark>字符串</Remark>
        ///	  </OptionsRate>
        /// </dataroot>
        /// args[1]=location
        ///</param>
        /// <returns>
        /// 标准格式的执行结果数据包:
        /// </returns>
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            // The filter XML reuses the OptionsRate element name even though this is the futures
            // service.
            string url = "/galvefen/services/FuturesRate?wsdl";
            string className = "IFuturesRateService";
            string methodName = "select";

            // args[0] is the filter XML and args[1] the location, forwarded unchanged.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }

        /// <summary>
        /// DA 参考货币期货汇率服务器
        /// </summary>
        /// <param name="args">
        /// args[0]=xmlValue 为Update的xml work文件：
        /// <dataroot>
        ///	  <OptionsRate>
        ///		<ShortName>字符串</ShortName>
        ///		<PublishedbyCountry>字符串</PublishedbyCountry>
        ///		<TransactingCountry>字符串</TransactingCountry>
        ///		<QuoteType>字符串</QuoteType>
        ///		<OptionsOrder>字符串</OptionsOrder>
        ///		<CodeFlag>字符串</CodeFlag>
        ///		<Code>字符串</Code>
        ///		<Description>字符串</Description>
        ///		<PriceType>字符串</PriceType>
        ///		<Price>字符串</Price>
        ///		<StartTimeStr>字符串</StartTimeStr>
        ///		<EndTimeStr>字符串</EndTimeStr>
        ///		<QuotationHISFile>字符串</QuotationHISFile>
        ///		<EnableFlag>字符串</EnableFlag>
        ///		<Remark>字符串</Remark>
        ///	  </OptionsRate>
        /// </dataroot>
        /// args[1]=location
        ///</param>
        /// <returns>
        /// 标准格式的执行结果数据包:
        /// </returns>
        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string url = "/galvefen/services/FuturesRate?wsdl";
            string className = "IFuturesRateService";
            // The Update XML adds ShortName to the Select fields. The location still goes in
            // args[1].
            string methodName = "update";

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }
    }
}
