/*
 * Supplies, through ITablePlugin, the DBCache settings for the role-group table: the table id, the
 * "SHORTNAME" key, the shared maximum cache count, a location-based topic and a query for every
 * role group at the local location. Location and group name are read from static LocalParams and
 * LocalEnv state at each call. Change tables are classified by the AUDITACTION of their first row
 * alone.
 */
using System;
using System.Collections.Generic;
using Galvefen.Quariro.Utilites.Organization;
using Brivalin.Quariro.Utils.Managers.Interfaces;
using Brivalin.Quariro.Utils.Managers.Implements.DBCache;
using System.Data;
using Brivalin.Quariro.Utils.Managers.Implements.Message.MQMessage;
using Brivalin.Quariro.Utils.Constants;
using Brivalin.Common;

namespace Brivalin.Quariro.Utils.Managers.Implements.DBCache.TableCaches
{
    /// <summary>
    /// DBCache 角色组
    /// </summary>
    public class RoleGroupTableCache : ITablePlugin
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
            return CacheTables.ROLEGROUP;
        }

        public string[] GetPrimarykey() 
        {
            // The key is the single column "SHORTNAME", since ToUpper does not change the literal.
            return new string[] { "SHORTNAME".ToUpper() };
        }

        public int GetMaxCacheNo()
        {
            // Uses the same shared DBCacheManager default as the other table caches here.
            return DBCacheManager.TableCache_DefMaxNo;
        }

        public MessageType GetConvertMessageType()
        {
            return _MessageType;
        }

        /// <summary>
        /// Loads every role group for the current location. Returns null when the message type is
        /// not GALVEFENFeedMessage.
        /// </summary>
        public object GetDataSource()
        {
            // Only the field initializer sets _MessageType, so this branch runs.
            if (_MessageType == MessageType.GALVEFENFeedMessage)
            {
                return GALVEFENGroupServer.getAllRoleGroupByLocation(GetLocation());
            }
            return null;
        }

        public object GetDataSourceByPK(params string[] args)
        {
            if (_MessageType == MessageType.GALVEFENFeedMessage)
            {
                if (args != null && args.Length >= 1)
                {
                    
                }
            }
            return null;
        }

        public object UpdateMQMessage(object objValue)
        {
            // Returns its argument as is.
            return objValue;
        }

        public List<string> GetSubTopic()
        {
            List<string> SubTopic = new List<string>();
            // With a location of "X" the topic is "GALVEFEN.X.ROLEGROUP.CHANGED".
            SubTopic.Add("GALVEFEN.{0}.ROLEGROUP.CHANGED".Replace("{0}", LocalParams.LOCATION_PARAM));
            return SubTopic;
        }

        /// <summary>
        /// 获取首位数据类型
        /// </summary>
        public RecordOption GetFristDataRowOption(DataTable table)
        {
            string dataOption = "";

            // The underscore is stripped, leaving "AUDITACTION" as the column looked up.
            string ACTION = "AUDIT_ACTION".Replace("_", "");


            // The first row alone decides, and a table with no rows throws.
            DataRow row = table.Rows[0];
            // The value must be a non-null string, or the Equals call below throws.
            dataOption = row[ACTION] as string;
            // No current or history flags are read here. For example, "INSERT" maps to INSERT on
            // the action alone, while unmatched or differently cased text gives UNKNOWN.
            if (dataOption.Equals("INSERT"))
            {
                return RecordOption.INSERT;
            }
            else if (dataOption.Equals("UPDATE"))
            {
                return RecordOption.UPDATE;
            }
            else if (dataOption.Equals("DELETE"))
            {
                return RecordOption.DELETE;
            }

            return RecordOption.UNKNOWN;
        }

        /// <summary>
        /// 需要过滤的ColumnName
        /// </summary>
        public string[] GetFilterColumnName()
        {
            // Returns an empty array, so no column names are listed.
            return new string[] { };
        }
    }
}
