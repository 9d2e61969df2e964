/*
 * Wraps the remote account-token data operations. Each static method names the same WSDL path, the
 * IGAcctTokenDataService class and one operation, then hands these with its arguments to
 * BaseServer.ServersHelper.GetResultGalvefenFeedMSG and returns that helper's GALVEFENFeedMessage
 * unchanged. The methods keep no state between calls, so they may be called in any order. They
 * differ only in the operation name and in whether caller arguments are forwarded.
 */
using Galvefen.Message;

namespace Galvefen.Quariro.DataManager.AccountData
{
    /// <summary>
    /// 账户私钥模块[服务端]
    /// </summary>
    public class GAcctTokenDataSerer
    {
        /// <summary>
        /// 获取数据列表
        /// </summary>
        /// <returns>操作结果数据包</returns>
        public static GALVEFENFeedMessage Select()
        {
            // The same path and class name are repeated in all five methods, so moving the service
            // means editing each copy.
            string url = "galvefen/services/IGAcctTokenData?wsdl";
            string className = "IGAcctTokenDataService";
            string methodName = "select";

            // Select takes no parameters and passes null as the argument list, so unlike the other
            // methods it has no caller values to forward.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, null);
        }

        /// <summary>
        /// 根据shortname查询单个对象
        /// </summary>
        /// <returns>操作结果数据包</returns>
        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string url = "galvefen/services/IGAcctTokenData?wsdl";
            string className = "IGAcctTokenDataService";
            string methodName = "selectByShortName";

            // args reaches the helper exactly as the caller supplied it; a call with no arguments
            // yields a zero-length array, not null, because of params.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }

        /// <summary>
        /// 插入数据
        /// <para>
        /// args[0]:xmlValue 为序列化成xml的数据对象
        ///  <dataroot>
        ///		<GAcctTokenData>
        ///			<ShortName>string</ShortName>
        ///  	    <TokenCodeShortName>string</TokenCodeShortName>
        ///			<Publishedby>string</Publishedby>
        ///           <DataCycle>string</DataCycle>
        ///           <ENDDate>string</ENDDate>
        ///			<ENDTime>string</ENDTime>
        ///			<Remark>string</Remark>
        ///		  </GAcctTokenData>
        ///	</dataroot>
        /// args[1]=location
        /// </para></param>
        /// <returns>
        /// 请求是否成功
        /// </returns>
        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string url = "galvefen/services/IGAcctTokenData?wsdl";
            string className = "IGAcctTokenDataService";
            string methodName = "insert";

            // Per the summary, args[0] is the record serialized into the dataroot XML shape and
            // args[1] is the location; neither is checked here, so malformed XML or a missing
            // location reaches the helper as given.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }

        /// <summary>
        /// 更新数据
        /// <para>args[0]:xmlValue 为序列化成xml的数据对象
        ///  <dataroot>
        ///		<GAcctTokenData>
        ///			<ShortName>string</ShortName>
        ///  	    <TokenCodeShortName>string</TokenCodeShortName>
        ///			<Publishedby>string</Publishedby>
        ///           <DataCycle>string</DataCycle>
        ///           <ENDDate>string</ENDDate>
        ///			<ENDTime>string</ENDTime>
        ///			<Remark>string</Remark>
        ///		  </GAcctTokenData>
        ///	</dataroot>
        /// args[1]=location</para></param>
        /// <returns>
        /// 更新是否成功
        /// </returns>
        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string url = "galvefen/services/IGAcctTokenData?wsdl";
            string className = "IGAcctTokenDataService";
            string methodName = "update";

            // Update takes the same two-element shape as Insert; only the operation name differs.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }

        /// <summary>
        /// 根据ShortName删除
        /// </summary>
        /// <param name="args">args[0]：作为删除条件的shortname数组</param>
        /// <returns>操作结果数据包</returns>
        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string url = "galvefen/services/IGAcctTokenData?wsdl";
            string className = "IGAcctTokenDataService";
            string methodName = "delete";

            // The documented args[0] for delete is the short-name condition, forwarded without
            // inspection.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }
    }
}
