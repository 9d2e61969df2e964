/*
 * Wraps the remote token-code operations behind five static methods. Each pairs the
 * IGAcctTokenCode WSDL path and the ITokenCodeService class with one operation name and forwards
 * the caller's args to BaseServer.ServersHelper.GetResultGalvefenFeedMSG. Nothing is cached or
 * shared between calls, so callers can invoke them in any order, and each returns the helper's
 * GALVEFENFeedMessage directly. Unlike GAcctTokenDataSerer.Select, Select here also forwards
 * caller arguments instead of null.
 */
using Galvefen.Message;

namespace Galvefen.Quariro.DataManager.AccountData
{
    /// <summary>
    /// 私钥模块[服务器端]
    /// </summary>
    public class TokenCodeServer
    {
        /// <summary>
        /// 获取数据列表
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            // The WSDL path and class name are duplicated in every method, so changing the
            // endpoint means updating each copy.
            string url = "galvefen/services/IGAcctTokenCode?wsdl";
            string className = "ITokenCodeService";
            string methodName = "select";

            // When called with no arguments, params hands over an empty array rather than null,
            // which differs from the null sent by GAcctTokenDataSerer.Select.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }

        /// <summary>
        /// 根据shortname查询单个对象
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string url = "galvefen/services/IGAcctTokenCode?wsdl";
            string className = "ITokenCodeService";
            string methodName = "selectByShortName";

            // Forwards the caller's short-name arguments unchanged; no count or content check
            // happens before the call.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }

        /// <summary>
        /// 插入数据
        /// <para>
        /// args[0]:xmlValue 为序列化成xml的数据对象
        ///  <dataroot>
        ///		<TokenCodes>
        ///			<ShortName>string</ShortName>
        ///  	    <LongName>string</LongName>
        ///			<Publishedby>string</Publishedby>
        ///           <DataCycle>string</DataCycle>
        ///           <ENDDate>string</ENDDate>
        ///			<ENDTime>string</ENDTime>
        ///			<Remark>string</Remark>
        ///		  </TokenCodes>
        ///	</dataroot>
        /// args[1]=location
        /// </para></param>
        /// <returns>
        /// 请求是否成功
        /// </returns>
        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string url = "galvefen/services/IGAcctTokenCode?wsdl";
            string className = "ITokenCodeService";
            string methodName = "insert";

            // args[0] is expected to hold a TokenCodes record inside dataroot XML and args[1] the
            // location, as listed in the summary.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }

        /// <summary>
        /// 更新数据
        /// <para>args[0]:xmlValue 为序列化成xml的数据对象
        ///  <dataroot>
        ///		<TokenCodes>
        ///			<ShortName>string</ShortName>
        ///  	    <LongName>string</LongName>
        ///			<Publishedby>string</Publishedby>
        ///           <DataCycle>string</DataCycle>
        ///           <ENDDate>string</ENDDate>
        ///			<ENDTime>string</ENDTime>
        ///			<Remark>string</Remark>
        ///		  </TokenCodes>
        ///	</dataroot>
        /// args[1]=location</para></param>
        /// <returns>
        /// 更新是否成功
        /// </returns>
        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string url = "galvefen/services/IGAcctTokenCode?wsdl";
            string className = "ITokenCodeService";
            string methodName = "update";

            // Uses the same argument layout as Insert; only the operation name sent to the helper
            // changes.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }

        /// <summary>
        /// 删除对象
        /// <para>args[0]:xmlValue 为序列化成xml的数据对象
        ///  <dataroot>
        ///		<TokenCodes>
        ///			<ShortName>string</ShortName>
        ///		</TokenCodes>
        ///	</dataroot>
        /// args[1]=location</para></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string url = "galvefen/services/IGAcctTokenCode?wsdl";
            string className = "ITokenCodeService";
            string methodName = "delete";

            // The documented delete XML in args[0] carries only ShortName, so the caller
            // identifies the record by short name alone.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }
    }
}
