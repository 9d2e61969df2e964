/*
 * Describes the ADBCHOICES table to the cache: it loads several choice lists in one request, has
 * no primary key and subscribes to no topics, so its cached rows change only through InitData or
 * Clear.
 */
using System.Collections.Generic;
using Brivalin.Quariro.Utils.Managers.Interfaces;
using Brivalin.Quariro.Utils.Constants;
using Galvefen.Quariro.Utilites.Organization;

namespace Brivalin.Quariro.Utils.Managers.Implements.DBCache.TableCaches
{
    public class ADBChoicesTableCache : ITablePlugin
    {
        private MessageType _MessageType = MessageType.GALVEFENFeedMessage;

       

        public string GetLocation()
        {
            return LocalParams.LOCATION_PARAM;
        }

        public string GetGalvefenGroup()
        {
            return Brivalin.Common.LocalEnv.UserInfo.GroupName;
        }

        public CacheTables GetTableName()
        {
            return CacheTables.ADBCHOICES;
        }

        public string[] GetPrimarykey()
        {
            // With an empty key, InitBegin adds no key columns and the primary-key lookup overload
            // always returns the empty message.
            return new string[0];
        }

        public int GetMaxCacheNo()
        {
            return DBCacheManager.TableCache_DefMaxNo;
        }

        public MessageType GetConvertMessageType()
        {
            return this._MessageType;
        }

        public object GetDataSource()
        {
            if (this._MessageType == MessageType.GALVEFENFeedMessage)
            {
                // One comma-separated request covers all five choice lists, and the rows of the
                // reply are cached together under one key.
                string tableName = "DEALSTATUS,TypeOfEvent,TRADESTATUS,PositionType,WARNINGCCY";
                return Galvefen.Quariro.Common.ADBChoicesServer.Select(tableName);
            }
            return null;
        }

        public object GetDataSourceByPK(params string[] args)
        {
            if (this._MessageType == MessageType.GALVEFENFeedMessage)
            {
                // The first argument is used as the table list, so a call with no arguments throws
                // IndexOutOfRangeException.
                string tableName = args[0];
                return Galvefen.Quariro.Common.ADBChoicesServer.Select(tableName);
            }

            return null;
        }

        public object UpdateMQMessage(object objValue)
        {
            return objValue;
        }



        public List<string> GetSubTopic()
        {
            // With no topics, ProcessMessage never matches this table.
            List<string> topics = new List<string>();
            return topics;
        }

        public RecordOption GetFristDataRowOption(System.Data.DataTable table)
        {
            return RecordOption.UNKNOWN;
        }
        public string[] GetFilterColumnName()
        {
            string[] ret = new string[0];
            return ret;
        }
    }
}
