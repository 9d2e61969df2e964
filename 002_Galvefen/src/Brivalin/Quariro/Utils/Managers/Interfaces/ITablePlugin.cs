using System.Collections.Generic;
using System.Data;

namespace Brivalin.Quariro.Utils.Managers.Interfaces
{
    /// <summary>
    /// 订阅表的插件要求实现的接口
    /// </summary>
    public interface ITablePlugin
    {
        /// <summary>
        /// 订阅应用的路径
        /// </summary>
        /// <remarks>
        /// 如:Sales
        /// </remarks>
        /// <returns></returns>
        string GetLocation();


        /// <summary>
        /// GalvefenGroup_OID
        /// </summary>
        /// <returns></returns>
        string GetGalvefenGroup();


        /// <summary>
        /// 操作对象的表名
        /// </summary>
        /// <remarks>
        /// 如:Pair
        /// </remarks>
        /// <returns></returns>
        CacheTables GetTableName();


        /// <summary>
        /// 表的主键列表
        /// </summary>
        /// <remarks>
        /// 如: {"OID","GID"}
        /// </remarks>
        /// <returns></returns>
        string[] GetPrimarykey();


        /// <summary>
        /// 要求得订阅主题
        /// </summary>
        /// <returns></returns>
        List<string> GetSubTopic();


        /// <summary>
        /// 当前窗体在内存里保存记录的最大数量
        /// </summary>
        /// <returns></returns>
        int GetMaxCacheNo();


        /// <summary>
        /// 要转换成的Message类型
        /// </summary>
        /// <returns></returns>
        MessageType GetConvertMessageType();


        /// <summary>
        /// 要求的取得当前DataSource方法
        /// </summary>
        /// <returns></returns>
        object GetDataSource();


        /// <summary>
        /// 按主键取得数据
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        object GetDataSourceByPK(params string[] args);


        /// <summary>
        /// 更新推送消息
        /// </summary>
        /// <param name="objValue"></param>
        /// <returns></returns>
        object UpdateMQMessage(object objValue);


        /// <summary>
        /// 取得消费的InsetMessage的第一条数据的操作类型
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        RecordOption GetFristDataRowOption(DataTable table);


        /// <summary>
        /// Filter 设定的参数列，初始化时启用。
        /// </summary>
        /// <returns></returns>
        string[] GetFilterColumnName();
    }
}
