/*
 * Describes the CPTYGROUPCPTY table to the cache, keyed by the current location and the user's
 * group. The full load asks the group server for every entry at this location. A lookup by key
 * passes only the first key value. Changes arrive on one location-specific topic, and each
 * change's AUDITACTION field picks insert, update or delete.
 */
using System;
using System.Collections.Generic;
using Brivalin.Quariro.Utils.Managers.Interfaces;
using Brivalin.Quariro.Utils.Constants;
using Galvefen.Quariro.Utilites.Organization;

namespace Brivalin.Quariro.Utils.Managers.Implements.DBCache.TableCaches
{
    public class CptyGroupCtyTableCache : ITablePlugin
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
            return CacheTables.CPTYGROUPCPTY;
        }

        public string[] GetPrimarykey()
        {
            // Evaluates to CPTYGROUPSHORTNAME and ATSGROUPSHORTNAME, the column names used for the
            // cached table's PrimaryKey and for key filters.
            return new string[] { "CPTYGROUP_SHORTNAME".Replace("_", "").ToUpper(), "ATSGROUP_SHORTNAME".Replace("_", "").ToUpper() };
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
            if (this._MessageType == MessageType.GALVEFENFeedMessage)
            {
                // An empty group argument is passed for the full load.
                return GALVEFENGroupServer.getAllCPTYGroupCPTYByLocationAndCPTYGroup(this.GetLocation(), "");
            }
            return null;
        }
        public object GetDataSourceByPK(params string[] args)
        {
            if (this._MessageType == MessageType.GALVEFENFeedMessage)
            {
                // Only args[0], the first key value, is sent; null or empty args give null.
                if (args != null && args.Length >= 1)
                {
                    return GALVEFENGroupServer.getAllCPTYGroupCPTYByLocationAndCPTYGroup(this.GetLocation(), args[0]);
                }
            }
            return null;
        }

        public object UpdateMQMessage(object objValue)
        {
            return objValue;
        }


        public List<string> GetSubTopic()
        {
            List<string> topics = new List<string>();
            // With the location "LOC", the topic is "GALVEFEN.LOC.CPTYGROUPATSGROUP.CHANGED".
            topics.Add(string.Format("GALVEFEN.{0}.CPTYGROUPATSGROUP.CHANGED", LocalParams.LOCATION_PARAM));
            return topics;
        }

        public RecordOption GetFristDataRowOption(System.Data.DataTable table)
        {
            string action = "";
            // Reads the AUDITACTION column of the first row. The match is exact and
            // case-sensitive, and any other value gives UNKNOWN, which ProcessMessage treats as a
            // removal with no replacement row.
            string key = "AUDIT_ACTION".Replace("_", "");
            System.Data.DataRow r = table.Rows[0];
            action = r[key] as string;

            if (action.Equals("INSERT"))
            {
                return RecordOption.INSERT;
            }
            else if (action.Equals("UPDATE"))
            {
                return RecordOption.UPDATE;
            }
            else if (action.Equals("DELETE"))
            {
                return RecordOption.DELETE;
            }
            return RecordOption.UNKNOWN;
        }
        public string[] GetFilterColumnName()
        {
            // Returns no filter columns; only FOLDER uses filter columns in ProcessMessage.
            string[] ret = new string[0];
            return ret;
        }
    }
}
