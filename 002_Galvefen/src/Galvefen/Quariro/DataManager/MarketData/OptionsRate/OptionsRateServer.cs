using Galvefen.Message;

namespace Galvefen.Quariro.DataManager.MarketData.OptionsRate
{
    /// <summary>
    /// 参考货币期权汇率模块[服务端]
    /// </summary>
    public class OptionsRateServer
    {
        /// <summary>
        /// DA 参考货币期权汇率服务器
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
        public static GALVEFENFeedMessage SelectCodePrice(params string[] args)
        {
            // Every operation in this class uses the same endpoint and service class; only the
            // method name changes.
            string url = "/galvefen/services/OptionsRate?wsdl";
            string className = "IOptionsRateService";
            // Returns the code and price view of the options rates. The XML filter in args[0] uses
            // the same layout as Select.
            string methodName = "selectCodePrice";

            // args is forwarded as given. args[0] is the filter XML and args[1] the location, so
            // callers must keep that order.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }


        /// <summary>
        /// DA 参考货币期权汇率服务器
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
            // General query on the options rate service. It takes the same filter XML as
            // SelectCodePrice.
            string url = "/galvefen/services/OptionsRate?wsdl";
            string className = "IOptionsRateService";
            string methodName = "select";

            // Passing no args sends an empty array rather than null, because of params.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }

        /// <summary>
        /// DA 参考货币期权汇率服务器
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
            // The Update XML carries ShortName in addition to the Select fields. Per the summary,
            // ShortName identifies the record.
            string url = "/galvefen/services/OptionsRate?wsdl";
            string className = "IOptionsRateService";
            string methodName = "update";

            // The location goes in args[1], after the XML.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }

        /// <summary>
        /// DA 参考货币期权汇率服务器
        /// </summary>
        /// <param name="args">
        /// args[0]=xmlValue 为Insert的xml work文件：
        /// <dataroot>
        ///		<OptionsRate>
        ///			<ShortName>字符串</ShortName>
        ///		</OptionsRate>
        /// </dataroot>
        ///</param>
        /// <returns>
        /// 标准格式的执行结果数据包:
        /// </returns>
        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            // Per the summary, the Insert XML carries only the ShortName of the new options rate.
            string url = "/galvefen/services/OptionsRate?wsdl";
            string className = "IOptionsRateService";
            string methodName = "insert";

            // Only one positional argument is documented for this call, unlike Update, which also
            // takes a location.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }
        
    }
}
