/*
 * Keeps an in-memory DataTable per reference table, keyed by location, user group and table, and
 * answers lookups either from that table or from the table's data source. CacheItem pairs one
 * ITablePlugin with its table and a State flag. TableCacheItem holds every CacheItem in a
 * synchronized Hashtable and the change topics in a synchronized list. The calls must run in
 * order: RegisterIPlugins fills the map, InitBegin collects topics and builds primary-key columns,
 * InitData loads rows and sets State, and SubTopics subscribes. Lookups wrap rows in a
 * GALVEFENFeedMessage built from XML, and ProcessMessage applies MQ change notices to the cached
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using com.adaptiveMQ2.message;
using com.adaptiveMQ2.server.subscription;
using System.Windows.Forms;
using Brivalin.Quariro.Utils.Managers.Interfaces;
using Brivalin.Quariro.Utils.Managers.Implements.DBCache.TableCaches;
using Brivalin.MQ.Imp;
using Galvefen.Message;
using System.Collections;
using Brivalin.MQ;
using Brivalin.Quariro.Utils.Constants;
using Brivalin.Common;

namespace Brivalin.Quariro.Utils.Managers.Implements.DBCache
{
    /// <summary>
    /// DB缓存表
    /// </summary>
    public class CacheItem
    {
        /// <summary>
        /// Supplies the key parts, primary key, data source, topics and change handling for this
        /// table.
        /// </summary>
        private ITablePlugin _Plugin = null;
        /// <summary>
        /// Starts false; InitData sets it true only after a successful load, and GetCacheDate reads
        /// it to choose between the local table and the data source.
        /// </summary>
        private bool _State = false;
        /// <summary>
        /// Owned by this item: InitBegin adds the primary-key columns, InitData adds the loaded
        /// columns and rows, and ProcessMessage replaces rows in place.
        /// </summary>
        private DataTable _Table = null;
        private string _Key = "";

        public CacheItem(ITablePlugin ip)
        {
            this._Plugin = ip;
            // The key is computed once here from the plugin's location, group and table, so later
            // changes in what the plugin returns do not move this item in the map.
            this._Key = TableCacheItem.FormatKey(this._Plugin.GetLocation(), this._Plugin.GetGalvefenGroup(), this._Plugin.GetTableName());
            // The table is named after the key, for example "LOC_G_FOLDER".
            this._Table = new DataTable(_Key);
            this._State = false;
        }

        public string Key
        {
            get { return _Key; }
        }

        public ITablePlugin Plugin
        {
            get { return _Plugin; }
        }

        public DataTable Table
        {
            get { return _Table; }
        }

        /// <summary>
        /// true：该数据从Cache中读取
        /// false：该数据需要从DB中读取
        /// </summary>
        public bool State
        {
            get { return _State; }
            set { this._State = value; }
        }
    }


    /// <summary>
    /// 全局数据初始化
    /// </summary>
    class TableCacheItem : IMessageProcessor, IDisposable
    {
        /// <summary>
        /// Maps FormatKey strings to CacheItem objects; AddIPlugin keeps the first item registered
        /// under a key.
        /// </summary>
        private Hashtable _Caches = null;
        /// <summary>
        /// Holds the topic strings gathered from every plugin in InitBegin, with duplicates kept;
        /// SubTopics and UnsubTopics walk this list.
        /// </summary>
        private ArrayList _Topics = null;

        public TableCacheItem()
        {
            _Caches = Hashtable.Synchronized(new Hashtable());
            _Topics = ArrayList.Synchronized(new ArrayList());
        }

        public static string FormatKey(string location, string galvefenGroup, CacheTables type)
        {
            // The group is part of the key, so "LOC" and group "G" with FOLDER give
            // "LOC_G_FOLDER", and two groups keep separate cache entries.
            return string.Format("{0}_{1}_{2}", location, galvefenGroup, type.ToString());
        }

        /// <summary>
        /// 注册
        /// </summary>
        public void RegisterIPlugins()
        {
            // Each table is registered once. The Hashtable does not keep this order, so InitBegin,
            // InitData and ProcessMessage visit the items in hash order.
            this.AddIPlugin(new CacheItem(new ADBChoicesTableCache()));
            this.AddIPlugin(new CacheItem(new CurrencyTableCache()));
            this.AddIPlugin(new CacheItem(new PairTableCache()));
            this.AddIPlugin(new CacheItem(new TepyOfInstrGroupTableCache()));
            this.AddIPlugin(new CacheItem(new InstrumentTableCache()));
            this.AddIPlugin(new CacheItem(new TepyOfInstrTableCache()));
            this.AddIPlugin(new CacheItem(new CustomerTableCache()));
            this.AddIPlugin(new CacheItem(new LocationTableCache()));
            this.AddIPlugin(new CacheItem(new FolderTableCache()));
            this.AddIPlugin(new CacheItem(new FolderGroupTableCache()));
            this.AddIPlugin(new CacheItem(new FolderGroupFolderTableCache()));
            this.AddIPlugin(new CacheItem(new CptyGroupTableCache()));
            this.AddIPlugin(new CacheItem(new CptyGroupCtyTableCache()));
            this.AddIPlugin(new CacheItem(new RoleGroupTableCache()));
            this.AddIPlugin(new CacheItem(new RoleGroupRoleTableCache()));
        }
        /// <summary>
        /// 初始化开始
        /// </summary>
        public void InitBegin()
        {
            foreach (CacheItem item in _Caches.Values)
            {
                ITablePlugin plugin = item.Plugin;
                DataTable table = item.Table;

                // Topics are gathered before the primary-key check, so a table without key columns
                // still contributes its topics.
                _Topics.AddRange(plugin.GetSubTopic());

                string[] primarykey = plugin.GetPrimarykey();
                // A plugin that returns an empty key, such as ADBChoicesTableCache, gets no
                // columns or PrimaryKey here; its columns come later from InitData.
                if (primarykey.Length < 1) continue;

                List<DataColumn> lst = new List<DataColumn>();
                for (int i = 0; i < primarykey.Length; i++)
                {
                    // Empty names are skipped; if every name is empty, lst stays empty and no
                    // PrimaryKey is set.
                    if (!string.IsNullOrEmpty(primarykey[i]))
                    {
                        DataColumn col = new DataColumn(primarykey[i]);
                        table.Columns.Add(col);
                        lst.Add(col);
                    }
                }
                if (lst.Count > 0)
                {
                    // Once a PrimaryKey is set, DataTable.Rows.Add throws on a duplicate or
                    // missing key value, which InitData catches and logs row by row.
                    table.PrimaryKey = lst.ToArray();
                }

            }
        }
        /// <summary>
        /// 加载初始化数据
        /// </summary>
        public void InitData()
        {
            foreach (CacheItem item in _Caches.Values)
            {
                // Rows are first staged in table2, so columns can be added as new field names
                // appear, and are then merged into the cached table.
                DataTable table2 = new DataTable();
                bool loaded = false;
                // Only plugins that convert GALVEFENFeedMessage are loaded; any other type leaves
                // the table empty and State false.
                if (item.Plugin.GetConvertMessageType() == MessageType.GALVEFENFeedMessage)
                {
                    object objValue = item.Plugin.GetDataSource();
                    if (objValue != null)
                    {
                        // The cast uses as, so a data source that returns another type gives null
                        // here.
                        GALVEFENFeedMessage msg = objValue as GALVEFENFeedMessage;

                        // Only a reply with code "0000" is loaded. Any other reply leaves the
                        // table empty and State false, so later reads go to the data source again.
                        if (msg.GetHeaderField("Code") != null && msg.GetHeaderField("Code").GetFieldValue().Equals("0000"))
                        {
                            loaded = true;
                            //此处需要获取所有字段的数据表名
                            while (msg.NextComponent() != null)
                            {
                                // Each component of the message becomes one row and its fields
                                // become columns named by field name, with null names or values
                                // stored as "".
                                IField field = null;
                                Dictionary<string, string> dic = new Dictionary<string, string>();
                                while ((field = msg.Next()) != null)
                                {
                                    string key = field.GetFieldName() ?? "";
                                    string value = field.GetFieldValue() ?? "";

                                    // Dictionary.Add throws ArgumentException when one component
                                    // repeats a field name, and InitData does not catch it.
                                    dic.Add(key, value);
                                }
                                foreach (string key in dic.Keys)
                                {
                                    // Columns accumulate across components, so a field that first
                                    // appears in a later component leaves the earlier rows DBNull
                                    // in that column.
                                    if (!table2.Columns.Contains(key))
                                    {
                                        table2.Columns.Add(key);
                                    }
                                }

                                DataRow newRow = table2.NewRow();
                                foreach (string key in dic.Keys)
                                {
                                    newRow[key] = dic[key];
                                }
                                table2.Rows.Add(newRow);
                            }
                        }
                    }
                }
                // Adds each loaded column the cached table lacks; the primary-key columns already
                // exist from InitBegin, so those names are skipped here.
                foreach (DataColumn column in table2.Columns)
                {
                    if (!item.Table.Columns.Contains(column.ColumnName))
                    {
                        item.Table.Columns.Add(column.ColumnName);
                    }
                }
                foreach (DataRow row in table2.Rows)
                {
                    DataRow newRow = item.Table.NewRow();
                    // The row is filled column by column by name, so the staging and cached tables
                    // need not list their columns in the same order.
                    foreach (DataColumn column in item.Table.Columns)
                    {
                        newRow[column.ColumnName] = row[column.ColumnName];
                    }
                    // Only the insert is guarded: if a row's primary-key value is a duplicate or
                    // is missing, Rows.Add throws, that row is logged as a warning and skipped,
                    // and the remaining rows still load.
                    try
                    {
                        item.Table.Rows.Add(newRow);
                    }
                    catch (Exception ex)
                    {
                        Galvefen.Foundation.Utils.Logger.LoggerManager.Instance().GetLogger(this.GetType().Name).Warn(ex);
                    }
                }
                // Once loaded, reads are served from the local table instead of calling the data
                // source.
                item.State = loaded;
            }
        }

        /// <summary>
        /// 初始化结束
        /// </summary>
        public void InitEnd()
        {
        }

        /// <summary>
        /// Returns all cached rows when State is true, or the data source's own reply when State is
        /// false; an unknown key gives the empty success message.
        /// </summary>
        public object GetCacheDate(string lcoation, string galvefenGroup, CacheTables table)
        {
            string key = FormatKey(lcoation, galvefenGroup, table);
            if (_Caches.ContainsKey(key))
            {
                // Writes a trace line to the console with the key and State before each lookup.
                Console.WriteLine(string.Format("{0}.GetCacheDate.containkey:{1},true,state:{2}", this.GetType().FullName, key, (_Caches[key] as CacheItem).State));
                CacheItem item = _Caches[key] as CacheItem;
                if (item.State)
                {
                    // Select with no filter returns every row in the table.
                    DataRow[] rows = item.Table.Select();
                    if (item.Plugin.GetConvertMessageType() == MessageType.GALVEFENFeedMessage)
                    {
                        // A table whose message type is not GALVEFENFeedMessage falls through to
                        // the empty success message even when it is cached.
                        object objMsg = ConvertDataRows(rows, item.Plugin.GetTableName());
                        return objMsg;
                    }
                }
                else
                {
                    return item.Plugin.GetDataSource();
                }
            }
            else
            {
                Console.WriteLine(string.Format("{0}.GetCacheDate.containkey:{1},false", this.GetType().FullName, key));
            }
            return GetEmptyGalvefenFeedMessage(table);
        }
        /// <summary>
        /// Looks rows up by primary key: pk must hold one value per key column, in GetPrimarykey
        /// order, or the empty message is returned.
        /// </summary>
        public object GetCacheDate(string lcoation, string galvefenGroup, CacheTables table, params string[] pk)
        {
            string key = FormatKey(lcoation, galvefenGroup, table);
            if (_Caches.ContainsKey(key))
            {
                CacheItem item = _Caches[key] as CacheItem;
                // An empty pk array gives the empty message, so for a plugin with no key columns,
                // such as ADBChoicesTableCache, this overload never returns data.
                if (pk.Length != 0)
                {
                    if (pk.Length == item.Plugin.GetPrimarykey().Length)
                    {
                        // Builds one equality test per key column. With the key
                        // CPTYGROUPSHORTNAME, ATSGROUPSHORTNAME and the pk values "G1" and "O'K",
                        // the filter reads CPTYGROUPSHORTNAME = 'G1' AND ATSGROUPSHORTNAME =
                        // 'O''K' once Substring drops the trailing "AND ".
                        string where = "";
                        int index = -1;
                        foreach (string field in item.Plugin.GetPrimarykey())
                        {
                            ++index;
                            where = where + field + " = '" + EscapeFilterValue(pk[index]) + "' AND ";
                        }
                        where = where.Substring(0, where.Length - 4);
                        if (item.State)
                        {
                            DataRow[] rows = item.Table.Select(where);
                            if (item.Plugin.GetConvertMessageType() == MessageType.GALVEFENFeedMessage)
                            {
                                object objMsg = ConvertDataRows(rows, item.Plugin.GetTableName());
                                return objMsg;
                            }
                        }
                        else
                        {
                            // When the table is not loaded, the pk values go to the plugin's own
                            // lookup instead of the local table.
                            return item.Plugin.GetDataSourceByPK(pk);
                        }
                    }
                }
            }
            return GetEmptyGalvefenFeedMessage(table);
        }
        /// <summary>
        /// Applies a DataTable.Select filter expression to the cached rows; the filter is used
        /// exactly as given, so its values must follow Select syntax and quoting.
        /// </summary>
        public object GetCacheDate(string lcoation, string galvefenGroup, CacheTables table, string filter)
        {
            string key = FormatKey(lcoation, galvefenGroup, table);
            if (_Caches.ContainsKey(key))
            {
                CacheItem item = _Caches[key] as CacheItem;
                // A null or empty filter gives the empty message, not all rows.
                if (!string.IsNullOrEmpty(filter))
                {
                    // Unlike the other overloads, State false does not fall back to the data
                    // source; the empty message is returned instead.
                    if (item.State)
                    {
                        DataRow[] rows = item.Table.Select(filter);
                        if (item.Plugin.GetConvertMessageType() == MessageType.GALVEFENFeedMessage)
                        {
                            object objMsg = ConvertDataRows(rows, item.Plugin.GetTableName());
                            return objMsg;
                        }
                    }
                }
            }
            return GetEmptyGalvefenFeedMessage(table);
        }

        #region IMessageProcessor ###########################
        /// <summary>
        /// 改变消息处理的优先级(暂时没有使用)
        /// </summary>
        public void ChangeItemPriorityLevel()
        {

        }
        /// <summary>
        /// 订阅消息类型
        /// </summary>
        public void SubTopics()
        {
            // Registers this object as the processor for each collected topic so that
            // ProcessMessage receives their change messages; a topic listed twice is subscribed
            // twice.
            foreach (string topic in _Topics)
            {
                MQManager.GetInstance().SubScribe(topic, this);
            }
        }
        /// <summary>
        /// 取消订阅消息
        /// </summary>
        public void UnsubTopics()
        {
            foreach (string topic in _Topics)
            {
                MQManager.GetInstance().UnsubScribe(topic, this);
            }
        }

        #endregion

        #region 数据包文格式化处理##########################
        /// <summary>
        /// 清除缓存
        /// </summary>
        public void Clear()
        {
            // Clear also removes the registrations and the MQ subscriptions, so RegisterIPlugins
            // and InitBegin must run again before the cache can be used.
            UnsubTopics();
            _Topics.Clear();
            foreach (CacheItem item in _Caches.Values)
            {
                item.Table.Clear();
            }
            _Caches.Clear();
        }
        /// <summary>
        /// 添加数据操作项
        /// </summary>
        /// <param name="item"></param>
        private void AddIPlugin(CacheItem item)
        {
            // A second item with the same key is dropped without notice; only the first
            // registration for a key is kept and traced to the console.
            if (!_Caches.ContainsKey(item.Key))
            {
                _Caches.Add(item.Key, item);
                Console.WriteLine(string.Format("{0}.AddIPlugin:{1}", this.GetType().FullName, item.Key));
            }
        }
        /// <summary>
        /// 获取空的ATSFeedMessage数据包
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        private object GetEmptyGalvefenFeedMessage(CacheTables type)
        {
            // Uses code "0000" with an empty body, so callers see success with no rows whether the
            // key is unknown, the table is not loaded or the filter matched nothing.
            return GetGALVEFENFeedMessage(type.ToString().ToUpper(), "0000", "Success", "", "");
        }

        /// <summary>
        /// 多个Row数据转换
        /// </summary>
        /// <param name="rows"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        private object ConvertDataRows(DataRow[] rows, CacheTables type)
        {
            // Each row becomes one element named after the table in upper case, with one child per
            // column. For example, a FOLDER row whose NAME is "A&B" gives a FOLDER element that
            // holds a NAME element with the text A&amp;B.
            StringBuilder xmlBuildhelper = new StringBuilder();
            if (rows.Length != 0)
            { 
                // Columns are read from the first row's table, since all rows returned by one
                // Select share that table.
                foreach (DataRow r in rows)            
                {
                    xmlBuildhelper.Append("<" + type.ToString().ToUpper() + " type=\"T\">");
                    #region 添加数据部分
                    //添加数据部分
                    foreach (DataColumn c in rows[0].Table.Columns)
                    {
                        xmlBuildhelper.Append("<" + c.ColumnName.ToUpper() + " type=\"S\">");
                        // Values are read with as string, so DBNull and non-string values become
                        // null and are written as ""; all other values are XML-escaped.
                        xmlBuildhelper.Append(xmlSpecialCharacterHelper.XmlSpecial2Normal(r[c.ColumnName] as string));
                        xmlBuildhelper.Append("</" + c.ColumnName.ToUpper() + ">");
                    }
                    #endregion
                    xmlBuildhelper.Append("</" + type.ToString().ToUpper() + ">");
                }
            }
            // An empty rows array still yields a success message, only with an empty body.
            return GetGALVEFENFeedMessage(type.ToString().ToUpper(), "0000", "Success", "", xmlBuildhelper.ToString());
        }

        /// <summary>
        /// Wraps a body in the ATSFEED envelope, with the header fields Code, Comment and Exception
        /// and a date and time from the local clock, then parses it into a message with FromXml.
        /// The table, comment, exception and body are inserted unescaped, so the body must already
        /// be escaped XML.
        /// </summary>
        private static GALVEFENFeedMessage GetGALVEFENFeedMessage(string table, string code, string comment, string exception, string body)
        {
            StringBuilder xml = new StringBuilder();
            xml.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
            xml.Append("<ATSFEED version=\"0.1\">");
            xml.Append("<Header Primary=\"").Append(table).Append("\" Source=\"DB\">");
            xml.Append("<SendDate type=\"S\">").Append(DateTime.Now.ToString("yyyy-MM-dd")).Append("</SendDate>");
            xml.Append("<SendTime type=\"S\">").Append(DateTime.Now.ToString("HH:mm:ss")).Append("</SendTime>");
            xml.Append("<Code type=\"S\">").Append(code).Append("</Code>");
            xml.Append("<Comment type=\"S\">").Append(comment).Append("</Comment>");
            xml.Append("<Exception type=\"S\">" + exception).Append("</Exception>");
            xml.Append("</Header>");
            xml.Append("<Body>" + body + "</Body>");
            xml.Append("<Trailer>");
            xml.Append("<SignatureLength type=\"I\">0</SignatureLength>");
            xml.Append("<Signature type=\"S\"></Signature>");
            xml.Append("<CheckSum type=\"I\"></CheckSum>");
            xml.Append("</Trailer>");
            xml.Append("</ATSFEED>");
            GALVEFENFeedMessage msg = new GALVEFENFeedMessage();
            msg.FromXml(xml.ToString());
            return msg;
        }

        /// <summary>
        /// 过滤条件中的值转义单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeFilterValue(object value)
        {
            // Doubles single quotes so a value can sit between single quotes in a Select filter;
            // Convert.ToString turns null and DBNull into "".
            return Convert.ToString(value).Replace("'", "''");
        }
        #endregion

        #region  暂时不用        +++++++++++++++++
        /// <summary>
        /// This IMessageProcessor callback is left empty.
        /// </summary>
        public void OnEvent(int nCode) { }
        #endregion

        /// <summary>
        /// DB变化的消息通知
        /// </summary>
        /// <param name="mqMsg"></param>
        public void ProcessMessage(com.adaptiveMQ2.message.Message mqMsg)
        {
            // Because the catch is empty, any exception, whether from parsing or from a table
            // operation, ends handling of this message with no log and no changes to the items not
            // yet visited.
            try
            {
                DataTable table1 = null;
                // The destination topic selects the items whose GetSubTopic list contains it.
                string destName = mqMsg.Destination;

                foreach (CacheItem item in this._Caches.Values)
                {
                    if (item.Plugin.GetSubTopic().IndexOf(destName) < 0) continue;

                    // The message is parsed once, with the first matching item's message type, and
                    // the same rows feed every later matching item.
                    if (table1 == null)
                    {
                        table1 = getRecordFromMQMessage(item, mqMsg);
                    }
                    // An empty parse returns from the whole method, so no further matching item is
                    // updated.
                    if (!(table1.Rows.Count > 0)) return;

                    //分支机构只监听自己的folder
                    if (item.Plugin.GetTableName() == CacheTables.FOLDER &&"Y".Equals(LocalEnv.UserInfo.IsBranch))
                    {
                        // For branch users (IsBranch "Y"), a FOLDER change is applied only when a
                        // cached row already matches the incoming row on the plugin's filter
                        // columns, so folders not already in the cache are ignored.
                        string temp = "";
                        string[] colums = item.Plugin.GetFilterColumnName();
                        foreach (string expression in colums)
                        {
                            temp = temp + expression + " = '" + EscapeFilterValue(table1.Rows[0][expression]) + "' AND ";
                        }
                        temp = temp.Substring(0, temp.Length - 4);
                        DataRow[] rows = item.Table.Select(temp);
                        if (rows.Length == 0)
                        {
                            return ;
                        }
                    }

                    // Only the first incoming row is applied; its primary-key values, quoted with
                    // EscapeFilterValue, select the cached rows it replaces.
                    string where = "";
                    
                    foreach (string field in item.Plugin.GetPrimarykey())
                    {
                        where = where + field + " = '" + EscapeFilterValue(table1.Rows[0][field]) + "' AND ";
                    }
                    where = where.Substring(0, where.Length - 4);

                    // The new row takes values only for the cached table's columns: a column the
                    // message lacks is set to "", and extra message fields are dropped.
                    DataRow hdlRow = item.Table.NewRow();
                    foreach (DataColumn c in item.Table.Columns)
                    {
                        if (table1.Rows[0].Table.Columns.Contains(c.ColumnName))
                        {
                            hdlRow[c.ColumnName] = table1.Rows[0][c.ColumnName];
                        }
                        else
                        {
                            hdlRow[c.ColumnName] = "";
                        }
                    }

                    RecordOption option = item.Plugin.GetFristDataRowOption(table1);

                    // Old rows with the same key are removed before the switch. As a result INSERT
                    // and UPDATE both replace the row, DELETE only removes it, and UNKNOWN also
                    // removes it without adding anything back.
                    DataRow[] olds = item.Table.Select(where);
                    foreach (DataRow r in olds)
                    {
                        item.Table.Rows.Remove(r);
                    }

                    switch (option)
                    {
                        case RecordOption.INSERT: item.Table.Rows.Add(hdlRow); break;
                        case RecordOption.DELETE: break;
                        case RecordOption.UPDATE: item.Table.Rows.Add(hdlRow); break;
                    }

                    // Commits the changes, leaving every row in the Unchanged state.
                    item.Table.AcceptChanges();
                }
            }
            catch 
            {}
        }


        /// <summary>
        /// Turns an MQ message into rows the same way InitData turns a load reply into rows. A
        /// plugin type other than GALVEFENFeedMessage, a null payload or a code other than "0000"
        /// gives an empty table.
        /// </summary>
        private DataTable getRecordFromMQMessage(CacheItem item, com.adaptiveMQ2.message.Message mqMsg)
        {
            DataTable table1 = new DataTable();

            switch (item.Plugin.GetConvertMessageType())
            {
                case MessageType.GALVEFENFeedMessage:
                    MessageRecord record = (MessageRecord)mqMsg.MessageBody;
                    string xml = record.getString((short)3);
                    #region //MQ中的数据解析
                    if (xml != null)
                    {
                        Galvefen.Message.GALVEFENFeedMessage msg  = new GALVEFENFeedMessage();
                        msg.FromAniString(xml);
                        string temp = msg.ToXML();

                        // Moves to the first component before the header Code is read; a missing
                        // Code field throws, and ProcessMessage's catch absorbs it.
                        msg.FirstComponent();
                        if (msg.GetHeaderField("Code").GetFieldValue().Equals("0000"))
                        {                                                     
                            //此处需要获取所有字段的数据表名
                            while (msg.NextComponent() != null)
                            {
                                // First resets the field cursor of each component before Next
                                // walks its fields.
                                msg.First();

                                IField field = null;
                                Dictionary<string, string> dic = new Dictionary<string, string>();
                                while ((field = msg.Next()) != null)
                                {
                                    string key   = field.GetFieldName()  ?? "";
                                    string value = field.GetFieldValue() ?? "";

                                    dic.Add(key, value);
                                }
                                
                                foreach (string key in dic.Keys)
                                {
                                    if (!table1.Columns.Contains(key))
                                    {
                                        table1.Columns.Add(key);
                                    }
                                }
                                
                                DataRow newRow = table1.NewRow();
                                foreach (string key in dic.Keys)
                                {
                                    newRow[key] = dic[key];
                                }
                                table1.Rows.Add(newRow);
                            }
                        }
                    }
                    #endregion
                    break;
            }
            return table1;
        }

        /// <summary>
        /// Empties the item map and the topic list but, unlike Clear, does not call UnsubTopics or
        /// empty the tables.
        /// </summary>
        void IDisposable.Dispose()
        {
            _Caches.Clear();
            _Topics.Clear();
        }
    }
}
