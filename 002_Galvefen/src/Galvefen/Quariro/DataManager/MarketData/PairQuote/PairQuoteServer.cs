using Galvefen.Message;

namespace Galvefen.Quariro.DataManager.MarketData.PairQuote
{
    /// <summary>
    /// ForeignExchangePair 外汇市场报价模块服务器端接口
    /// </summary>
    public class PairQuoteServer
    {
        #region 存款

        /// <summary>
        /// 查询存款报价： 
        /// </summary>
        /// <returns>
        /// 标准格式的执行结果数据包
        /// </returns>
        public static GALVEFENFeedMessage Select_DepositRate()
        {
            // The deposit quote query lives on the pair quote endpoint, not on a deposit service
            // of its own.
            string url = "galvefen/services/IPairQuote?wsdl";
            string className = "IPairQuoteService";
            string methodName = "select_DepositRate";

            // No arguments are sent, so the remote side returns all deposit quotes.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, null);
        }
        #endregion
        #region KeyParameters

        /// <summary>
        /// 获取市场报价汇率Productset KeyParameters
        /// </summary>
        /// <param name="args">
        /// args[0]:shortname 为指定的 shortname，“ALL”为查找所有产品集。
        /// args[1]:type 为指定的 type，“ALL”为查找All the 包括本外币汇率的所有汇率。
        ///</param>
        /// <returns>
        /// 标准格式的执行结果数据包
        /// </returns>
        public static GALVEFENFeedMessage Select_PairKeys(string type)
        {
            // This overload fills in the location from LocalParams.LOCATION_PARAM. Callers inside
            // the app never pass one themselves.
            return Select_PairKeys(type, Brivalin.Quariro.Utils.Constants.LocalParams.LOCATION_PARAM);
        }

        /// <summary>
        /// 获取市场报价汇点 Productset KeyParameters
        /// </summary>
        /// <param name="args">
        /// args[0]:shortname 为指定的 gacct shortname，“ALL”为查找所有产品集。
        /// args[1]:type 为指定的 type，“ALL”为查找All the 包括本外币汇率的所有汇率。
        ///</param>
        /// <returns>
        /// 标准格式的执行结果数据包
        /// </returns>
        public static GALVEFENFeedMessage Select_PointKeys(string type)
        {
            // Location is defaulted the same way as in Select_PairKeys. Use the two-argument
            // overload to query a different location.
            return Select_PointKeys(type, Brivalin.Quariro.Utils.Constants.LocalParams.LOCATION_PARAM);
        }

        /// <summary>
        /// 更新市场报价汇率Productset KeyParameters,用shortname进行数据更新。
        /// </summary>
        /// <param name="args">
        /// args[0]:xmlValue 为数据集。
        /// <dataroot>
        /// <DTFTransRate> 
        ///     <ShortName></ShortName> = string
        ///     <PublishedbyCountry></PublishedbyCountry> = string
        ///     <TransactingCountry></TransactingCountry> = string
        ///     <TransRateConvention></TransRateConvention> = string
        ///     <QuoteType></QuoteType> = string
        ///     <EffectiveDate></EffectiveDate> = string
        ///     <StartTimeStr></StartTimeStr> = string
        ///     <ExpireDate></ExpireDate> = string
        ///     <EndTimeStr></EndTimeStr> = string
        ///     <TransRateSourcePriority></TransRateSourcePriority> = string
        ///     <RateClass></RateClass> = string
        ///     <EnableFlag></EnableFlag> = string
        ///     <Remark></Remark> = string
        /// </DTFTransRate> 
        ///</dataroot>
        ///</param>
        ///</param>
        /// <returns>
        /// 标准格式的执行结果数据包
        /// </returns>
        public static GALVEFENFeedMessage Update_DepositRate(string xmlValue)
        {
            // Deposit rate updates share the pair quote endpoint with the key selects.
            string url = "galvefen/services/IPairQuote?wsdl";
            string className = "IPairQuoteService";
            // The remote side matches on the ShortName inside DTFTransRate.
            string methodName = "update_DepositRate";
            // Only the XML string is sent here, with no location argument, unlike the PairKeys and
            // PointKeys updates.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, xmlValue);
        }

        /// <summary>
        /// 更新行市报价汇率,用shortname进行数据更新。
        /// </summary>
        /// <param name="args">
        /// args[0]:xmlValue 为数据集<dataroot></dataroot>格式
        ///<dataroot> 
        ///     <PairQuote>
        ///     <ShortName></ShortName> = string
        ///     <BuysideDate></BuysideDate> = string
        ///     <USDBid></USDBid> = string
        ///     <USDAsk></USDAsk> = string
        ///     <USDDirect></USDDirect> = string
        ///     <USDReciprocal></USDReciprocal> = string
        ///     <USDEffective></USDEffective> = string
        ///     <USDIsAutoChange></USDIsAutoChange> = string
        ///     <USDYearCross></USDYearCross> = string
        ///     <EnableFlag></EnableFlag> = string
        ///     </PairQuote>
        /// </dataroot>
        /// args[1]:location
        /// </param>
        /// <returns>
        /// 标准格式的执行结果数据包
        /// </returns>
        public static GALVEFENFeedMessage Update_PairKeys(string xmlValue,string auditAction)
        {
            // The caller passes (xmlValue, auditAction), but the remote call expects (xmlValue,
            // location, auditAction). The default location is therefore inserted in the middle.
            // Keep this order if the signature changes.
            return Update_PairKeys(xmlValue, Brivalin.Quariro.Utils.Constants.LocalParams.LOCATION_PARAM, auditAction);
        }

        /// <summary>
        /// 更新行市报价汇点,用shortname进行数据更新。
        /// </summary>
        /// <param name="args">
        /// args[0]:xmlValue 为数据集<dataroot></dataroot>格式
        ///<dataroot>
        ///     <PairQuote>
        ///     <ShortName></ShortName> = string
        ///     <BuysideDate></BuysideDate> = string
        ///     <USDBid></USDBid> = string
        ///     <USDAsk></USDAsk> = string
        ///     <USDDirect></USDDirect> = string
        ///     <USDReciprocal></USDReciprocal> = string
        ///     <USDEffective></USDEffective> = string
        ///     <USDIsAutoChange></USDIsAutoChange> = string
        ///     <USDYearCross></USDYearCross> = string
        ///     <EnableFlag></EnableFlag> = string
        ///     </PairQuote>
        /// </dataroot>
        ///</param>
        ///</param>
        /// <returns>
        /// 标准格式的执行结果数据包
        /// </returns>
        public static GALVEFENFeedMessage Update_PointKeys(string xmlValue)
        {
            // Point key updates carry no audit action. Only the XML and the default location are
            // forwarded.
            return Update_PointKeys(xmlValue, Brivalin.Quariro.Utils.Constants.LocalParams.LOCATION_PARAM);
        }

        /// <summary>
        /// 更新行市报价汇率,用shortname进行数据更新。
        /// </summary>
        /// <param name="args">
        /// args[0]:xmlValue 为数据集<dataroot></dataroot>格式
        ///<dataroot> 
        ///     <PairQuote>
        ///     <ShortName></ShortName> = string
        ///     <BuysideDate></BuysideDate> = string
        ///     <USDBid></USDBid> = string
        ///     <USDAsk></USDAsk> = string
        ///     <USDDirect></USDDirect> = string
        ///     <USDReciprocal></USDReciprocal> = string
        ///     <USDEffective></USDEffective> = string
        ///     <USDIsAutoChange></USDIsAutoChange> = string
        ///     <USDYearCross></USDYearCross> = string
        ///     <EnableFlag></EnableFlag> = string
        ///     </PairQuote>
        /// </dataroot>
        /// args[1]:xmlDetailValue 为数据集<dataroot></dataroot>格式
        ///<dataroot>
        ///     <PairQuoteDetail>
        ///     <PairQuoteShortName></PairQuoteShortName> = string
        ///     <Ccy></Ccy> = string
        ///     <ValueDate></ValueDate> = string
        ///     <CCYBid></CCYBid> = string
        ///     <CCYAsk></CCYAsk> = string
        ///     <CCYDirect></CCYDirect> = string
        ///     <CCYReciprocal></CCYReciprocal> = string
        ///     <CCYEffective></CCYEffective> = string
        ///     <CCYIsAutoChang></CCYIsAutoChang> = string
        ///     <CCYYearCross></CCYYearCross> = string
        ///     </PairQuoteDetail>
        /// </dataroot>
        /// args[2]:auditAction 为数据集<action></action>格式
        /// <action name="Modify"/>创建=Add,确认= Confirm,删除=Remove,序列=Serial,改变=Modify，批准=Authorized
        /// args[3]:location
        ///</param>
        /// <returns>
        /// 标准格式的执行结果数据包
        /// </returns>
        public static GALVEFENFeedMessage Update_PairKeys(string xmlValue, string location, string auditAction)
        {
            // Rate (pair) updates and point updates are separate operations on the same endpoint.
            // Do not merge their method names.
            string url = "galvefen/services/IPairQuote?wsdl";
            string className = "IPairQuoteService";
            // The remote operation expects an audit action element such as Add, Confirm, Remove,
            // Serial, Modify or Authorized.
            string methodName = "update_PairKeys";

            // The argument order is fixed: XML, then location, then audit action. Swapping
            // location and auditAction would send the action text as a location.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, xmlValue, location, auditAction);
        }

        /// <summary>
        /// 更新行市汇点,用shortname进行数据更新。
        /// </summary>
        /// <param name="args">
        /// args[0]:xmlValue 为数据集<dataroot></dataroot>格式
        ///<dataroot> 
        ///     <PairQuote>
        ///     <ShortName></ShortName> = string
        ///     <BuysideDate></BuysideDate> = string
        ///     <USDBid></USDBid> = string
        ///     <USDAsk></USDAsk> = string
        ///     <USDDirect></USDDirect> = string
        ///     <USDReciprocal></USDReciprocal> = string
        ///     <USDEffective></USDEffective> = string
        ///     <USDIsAutoChange></USDIsAutoChange> = string
        ///     <USDYearCross></USDYearCross> = string
        ///     <EnableFlag></EnableFlag> = string
        ///     </PairQuote>
        /// </dataroot>
       ///</param>
        /// args[1]:xmlDetailValue 为数据集<dataroot></dataroot>格式
        ///<dataroot>
        ///     <PairQuoteDetail>
        ///     <PairQuoteShortName></PairQuoteShortName> = string
        ///     <Ccy></Ccy> = string
        ///     <ValueDate></ValueDate> = string
        ///     <CCYBid></CCYBid> = string
        ///     <CCYAsk></CCYAsk> = string
        ///     <CCYDirect></CCYDirect> = string
        ///     <CCYReciprocal></CCYReciprocal> = string
        ///     <CCYEffective></CCYEffective> = string
        ///     <CCYIsAutoChang></CCYIsAutoChang> = string
        ///     <CCYYearCross></CCYYearCross> = string
        ///     </PairQuoteDetail>
        /// </dataroot>
        /// args[2]:location
        ///</param>
        /// <returns>
        /// 标准格式的执行结果数据包
        /// </returns>
        public static GALVEFENFeedMessage Update_PointKeys(string xmlValue,string location)
        {
            // Same endpoint as update_PairKeys, but a different operation that takes no audit
            // action.
            string url = "galvefen/services/IPairQuote?wsdl";
            string className = "IPairQuoteService";
            string methodName = "update_PointKeys";
            // Two positional arguments are sent: the XML first, then the location.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, xmlValue,location);
        }

        /// <summary>
        /// 获取市场报价汇率Productset KeyParameters
        /// </summary>
        /// <param name="args">
        /// args[0]:shortname 为指定的 shortname，“ALL”为查找所有产品集。
        /// args[1]:type 为指定的 type，“ALL”为查找All the 包括本外币汇率的所有汇率。
        ///</param>
        /// <returns>
        /// 标准格式的执行结果数据包
        /// </returns>
        public static GALVEFENFeedMessage Select_PairKeys(string type, string location)
        {
            // Both the type and the location are sent as plain strings. Per the summary, "ALL" as
            // the type asks for every rate.
            string url = "galvefen/services/IPairQuote?wsdl";
            string className = "IPairQuoteService";
            string methodName = "select_PairKeys";

            // The order is type first, then location. The no-location overloads rely on this order
            // when they forward.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, type, location);
        }

        /// <summary>
        /// 获取市场报价汇点 Productset KeyParameters
        /// </summary>
        /// <param name="args">
        /// args[0]:shortname 为指定的 gacct shortname，“ALL”为查找所有产品集。
        /// args[1]:type 为指定的 type，“ALL”为查找All the 包括本外币汇率的所有汇率。
        ///</param>
        /// <returns>
        /// 标准格式的执行结果数据包
        /// </returns>
        public static GALVEFENFeedMessage Select_PointKeys(string type, string location)
        {
            // Points use the same endpoint as pair rates but a separate select operation.
            string url = "galvefen/services/IPairQuote?wsdl";
            string className = "IPairQuoteService";
            string methodName = "select_PointKeys";

            // The argument order matches Select_PairKeys: type, then location.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, type, location);
        }
        #endregion
    }
}
