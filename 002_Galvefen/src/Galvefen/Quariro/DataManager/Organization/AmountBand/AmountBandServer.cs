using Galvefen.Message;

namespace Galvefen.Quariro.DataManager.Organization.AmountBand
{
    /// <summary>
    /// Amount Band 管理模块服务器端接口
    /// </summary>
    public class AmountBandServer
    {
        /// <summary>
        /// 添加Amount Band
        /// </summary>
        /// <param name="args">为一个字符串，此字符串应为预定义格式的xml字符串：
        /// <dataroot>
        ///   <Amount>
        ///      <ShortName> 字符串 <ShortName>
        ///      <EquivalentCompressionValue> 字符串 <EquivalentCompressionValue>     
        ///      <SettleDataClear> 字符串 <SettleDataClear>          
        ///      <EnableFlag> 字符串 <EnableFlag>        
        ///      <Remark> 字符串 <Remark>    
        ///      <Condition>
        ///               <CCYCampare>
        ///                     <CCY> 字符串 <CCY>
        ///                     <Minimum> 字符串 <Minimum>
        ///                     <Maximum> 字符串 <Maximum>
        ///                     <EnableFlag> 字符串 <EnableFlag>
        ///                </CCYCampare>
        ///                .
        ///                . (多个 CCYCampare )											  
        ///                .
        ///      </Condition> 
        ///    </Amount>  
        /// </dataroot>
        ///</param>
        /// <returns>
        /// 标准格式的执行结果数据包
        /// </returns>
        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            // The endpoint, service class and operation name are sent as plain strings, so each
            // must match the remote service exactly. A mismatch surfaces only when the call runs.
            string url = "galvefen/services/IAmountBand?wsdl";
            string className = "IAmountBandService";
            // The remote operation for adding a band. Update below uses the same endpoint and
            // service class.
            string methodName = "insert";

            // The true flag and the positional args are passed through unchanged. Callers put the
            // dataroot XML in args[0].
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        } 
        /// <summary>
        /// 更新Amount Band（用ShortName更新错误则进行Insert）
        /// </summary>
        /// <param name="args">为一个字符串，此字符串应为预定义格式的xml字符串：
        /// <dataroot>
        ///   <Amount>
        ///      <ShortName> 字符串 <ShortName>
        ///      <EquivalentCompressionValue> 字符串 <EquivalentCompressionValue>     
        ///      <SettleDataClear> 字符串 <SettleDataClear>          
        ///      <EnableFlag> 字符串 <EnableFlag>        
        ///      <Remark> 字符串 <Remark>    
        ///      <Condition>
        ///               <CCYCampare>
        ///                     <CCY> 字符串 <CCY>
        ///                     <Minimum> 字符串 <Minimum>
        ///                     <Maximum> 字符串 <Maximum>
        ///                     <EnableFlag> 字符串 <EnableFlag>
        ///                </CCYCampare>
        ///                .
        ///                . (多个 CCYCampare )											  
        ///                .
        ///      </Condition> 
        ///    </Amount>  
        /// </dataroot>
        ///</param>
        /// <returns>
        /// 标准格式的执行结果数据包
        /// </returns>
        public static GALVEFENFeedMessage Update(params string[] args)
        {
            // Same endpoint and service class as Insert; only the operation name differs.
            string url = "galvefen/services/IAmountBand?wsdl";
            string className = "IAmountBandService";
            // Per the summary, the remote side matches records by ShortName. When that update
            // fails, it adds the record instead.
            string methodName = "update";
            // The same Amount XML layout as Insert is expected in args[0].
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }
        /// <summary>
        /// 删除Amount Band 
        /// </summary>
        /// <param name="args">为一个字符串，此字符串应为预定义格式的xml字符串：
        /// <dataroot>
        ///   <Amount>
        ///      <ShortName> 字符串 <ShortName>        
        ///    </Amount>  
        /// </dataroot>
        ///</param>
        /// <returns>
        /// 标准格式的执行结果数据包
        /// </returns>
        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string url = "galvefen/services/IAmountBand?wsdl";
            string className = "IAmountBandService";
            // Only ShortName inside Amount is needed to pick the band to remove.
            string methodName = "delete";
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }
        /// <summary>
        /// 查询Amount Band 
        /// </summary>
        /// <returns>
        /// 标准格式的执行结果数据包
        /// </returns>
        public static GALVEFENFeedMessage Select()
        {
            // Select takes no filter and returns every band.
            string url = "galvefen/services/IAmountBand?wsdl";
            string className = "IAmountBandService";
            string methodName = "select";
            // Null is passed instead of an empty array because this operation takes no arguments.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, null);
        } 
        /// <summary>
        /// 返回ATSFeedMessage
        /// </summary>
        /// <param name="args">
        /// args[0]:ShortName
        ///</param>
        /// <returns>
        ///    返回ATSFeedMessage
        /// </returns>
        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string url = "galvefen/services/IAmountBand?wsdl";
            string className = "IAmountBandService";
            // args[0] carries the ShortName. The result is the same packet type as Select,
            // narrowed to that band.
            string methodName = "selectByShortName";
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        } 
    }
}
