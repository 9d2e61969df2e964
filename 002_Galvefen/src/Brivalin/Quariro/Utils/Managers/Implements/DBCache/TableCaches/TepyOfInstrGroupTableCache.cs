/*
 * Supplies, through ITablePlugin, the DBCache settings for the TYPEOFINSTRGROUP table: the table
 * id, the "SHORTNAME" key, the shared maximum cache count, a location-based topic and a
 * TypeOfInstrGroupServer query for all rows. Location and group name are read from static
 * LocalParams and LocalEnv at call time. The first row of a change table is classified by its
 * audit action, checked against its current and history flags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Galvefen.Quariro.DataManager.StaticData.Instrument;
using Brivalin.Quariro.Utils.Managers.Interfaces;
using System.Data;
using Brivalin.Quariro.Utils.Managers.Implements.Message.MQMessage;
using Brivalin.Quariro.Utils.Constants;
using Brivalin.Common;

namespace Brivalin.Quariro.Utils.Managers.Implements.DBCache.TableCaches
{
    /// <summary>
    /// DBCache 产品组
    /// </summary>
    public class TepyOfInstrGroupTableCache : ITablePlugin
    {
        /// <summary>
        /// 消息类型
        /// </summary>
        private MessageType _MessageType = MessageType.GALVEFENFeedMessage;
        public string GetLocation()
        {
            return LocalParams.LOCATION_PARAM;
        }

        public string GetGalvefenGroup()
        {
            return LocalEnv.UserInfo.GroupName;
        }

        public CacheTables GetTableName()
        {
            return CacheTables.TYPEOFINSTRGROUP;
        }

        public string[] GetPrimarykey() 
        {
            return new string[] { "SHORTNAME".ToUpper() };
        }

        public int GetMaxCacheNo()
        {
            return DBCacheManager.TableCache_DefMaxNo;
        }

        public MessageType GetConvertMessageType()
        {
            return _MessageType;
        }

        public object GetDataSource()
        {
            if (_MessageType == MessageType.GALVEFENFeedMessage)
            {
                // Select is called with no arguments and no location.
                return TypeOfInstrGroupServer.Select();
            }
            return null;
        }

        public object GetDataSourceByPK(params string[] args)
        {
            if (_MessageType == MessageType.GALVEFENFeedMessage)
            {
            }
            return null;
        }

        public object UpdateMQMessage(object objValue)
        {
            // The message object is returned untouched.
            return objValue;
        }

        public List<string> GetSubTopic()
        {
            List<string> SubTopic = new List<string>();
            // With a location of "X" the topic is "GALVEFEN.X.TYPEOFINSTRGROUP.CHANGED".
            SubTopic.Add("GALVEFEN.{0}.TYPEOFINSTRGROUP.CHANGED".Replace("{0}", LocalParams.LOCATION_PARAM));
            return SubTopic;
        }

        /// <summary>
        /// 获取首位数据类型
        /// </summary>
        public RecordOption GetFristDataRowOption(DataTable table)
        {
            string dataIsCurrent = "";
            string dataIsHistory = "";
            string dataOption = "";

            // With underscores removed, the columns read are "AUDITCURRENT", "AUDITISHISTORY" and
            // "AUDITACTION".
            string CURRENT = "AUDIT_CURRENT".Replace("_", "");
            string HISTORY = "AUDIT_ISHISTORY".Replace("_", "");
            string ACTION = "AUDIT_ACTION".Replace("_", "");


            // Only the first row is examined, and an empty table throws here.
            DataRow row = table.Rows[0];
            // Each cell must hold a string, because DBNull becomes null under as and Equals would
            // then throw.
            dataIsCurrent = row[CURRENT] as string;
            dataIsHistory = row[HISTORY] as string;
            dataOption = row[ACTION] as string;
            // Flags "Y"/"N" admit INSERT or UPDATE, flags "N"/"Y" admit DELETE, and everything
            // else is UNKNOWN, for example "N"/"Y" with "INSERT". Matching is ordinal and
            // case-sensitive.
            if (dataIsCurrent.Equals("Y") && dataIsHistory.Equals("N"))
            {
                if (dataOption.Equals("INSERT"))
                {
                    return RecordOption.INSERT;
                }
                else if (dataOption.Equals("UPDATE"))
                {
                    return RecordOption.UPDATE;
                }
            }
            else if (dataIsCurrent.Equals("N") && dataIsHistory.Equals("Y"))
            {
                if (dataOption.Equals("DELETE"))
                {
                    return RecordOption.DELETE;
                }
            }

            return RecordOption.UNKNOWN;
        }

        /// <summary>
        /// 需要过滤的ColumnName
        /// </summary>
        public string[] GetFilterColumnName()
        {
            // Returns an empty array.
            return new string[] { };
        }
    }
}
