/*
 * Describes to the DB cache how to hold the TYPEOFINSTR table. It supplies a fixed location and
 * group, the primary key SHORTNAME, the default cache size, a full load through
 * TepyOfInstrServer.Select and one change topic to subscribe to. It also reads the audit action
 * from the first row of an incoming table. MQ data passes through unchanged, and lookup by key is
 * not offered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Brivalin.Quariro.Utils.Managers.Interfaces;
using Brivalin.Quariro.Utils.Managers.Implements.DBCache.DBOperations;
using Brivalin.Common;
using Galvefen.Foundation.Utils.Logger;
using Galvefen.Quariro.DataManager.StaticData.Instrument;

namespace Brivalin.Quariro.Utils.Managers.Implements.DBCache.TableCaches
{
    public class TepyOfInstrTableCache: ITablePlugin
    {
        public String GetLocation()
        {
            return Constants.LocalParams.LOCATION_PARAM;
        }

        public string GetGalvefenGroup()
        {
            return LocalEnv.UserInfo.GroupName;
        }
        public CacheTables GetTableName()
        {
            return CacheTables.TYPEOFINSTR;
        }
        public String[] GetPrimarykey()
        {
            return new String[] { "SHORTNAME".ToUpper() };
        }
        public int GetMaxCacheNo()
        {
            return DBCacheManager.TableCache_DefMaxNo;
        }
        MessageType _MessageType = MessageType.GALVEFENFeedMessage;
        public MessageType GetConvertMessageType()
        {
            return _MessageType;
        }
        public Object GetDataSource()
        {
                // _MessageType starts as GALVEFENFeedMessage and nothing shown changes it, so this
                // branch is taken. Any other type gives null.
                if (_MessageType ==  MessageType.GALVEFENFeedMessage)
                {
                    return TepyOfInstrServer.Select();
                }
            return null;
        }
        /// <summary>
        /// Lookup by primary key is not supported here and gives null whatever the arguments.
        /// </summary>
        public Object GetDataSourceByPK(params String[] args)
        {
            return null;
        }
        public Object UpdateMQMessage(object objValue)
        {
                // Incoming MQ data is handed back unchanged.
                return objValue;
        }
        public List<String> GetSubTopic()
        {
            List<String> lstR = new List<String>();
            // Only one topic is subscribed, which formats to
            // GALVEFEN.QUARIRO.TYPEOFINSTR.CHANGED.
            lstR.Add(String.Format("GALVEFEN.{0}.TYPEOFINSTR.CHANGED", "QUARIRO"));
            return lstR;
        }

        /// <summary>
        /// 获取首个DatarowOption(只有 增删改)
        /// </summary>
        public RecordOption GetFristDataRowOption(DataTable table)
        {
            String val = "";
            // Removing the underscore makes the column name AUDITACTION.
            String key = "AUDIT_ACTION".Replace("_", "");
            // Needs at least one row whose AUDITACTION cell holds a string. Only the first row is
            // read, so a table with mixed actions reports the first row's action.
            DataRow r = table.Rows[0];
            val = r[key] as string;
            // The comparison is exact and case-sensitive, so "insert" or any other text gives
            // UNKNOWN.
            if (val.Equals("INSERT"))
            {
                return RecordOption.INSERT;
            }
            else if (val.Equals("UPDATE"))
            {
                return RecordOption.UPDATE;
            }
            else if (val.Equals("DELETE"))
            {
                return RecordOption.DELETE;
            }
            return RecordOption.UNKNOWN;
        }

        /// <summary>
        /// UpdateTable 时的过滤条件
        /// 如空数组 则认为没有过滤信息
        /// </summary>
        public string[] GetFilterColumnName()
        {
            return new String[] {}; 
        }
    }
}
