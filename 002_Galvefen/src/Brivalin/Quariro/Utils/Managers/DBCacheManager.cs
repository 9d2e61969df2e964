/*
 * Exposes one shared TableCacheItem through a lazily created singleton and forwards every call to
 * it. Callers run InitBegin, which registers the table plugins and builds key columns, and then
 * InitData, which loads rows and subscribes to change topics. A lookup made before InitBegin finds
 * no registered key and gets an empty success message. The shorter GetCacheDate overloads fill in
 * LocalParams.LOCATION_PARAM and the current user's group name, which are the same values the
 * plugins use to build their keys.
 */
using Brivalin.Quariro.Utils.Constants;
using Brivalin.Quariro.Utils.Managers.Interfaces;
using Brivalin.Quariro.Utils.Managers.Implements.DBCache;
using Brivalin.Common;

namespace Brivalin.Quariro.Utils.Managers
{
	/// <summary>
	/// 本地数据库缓存管理员
	/// </summary>
	public class DBCacheManager
    {
        /// <summary>
        /// Each plugin returns this value from GetMaxCacheNo; as a public static field it can be
        /// changed at run time.
        /// </summary>
        public static int TableCache_DefMaxNo = 200;  //每张表允许缓存的最大条数
        #region Singleton
            private static DBCacheManager _Handler = null;
            private static object lockObject = new object();
            public static DBCacheManager Instance
            {
                get
                {
                    if (DBCacheManager._Handler == null)
                    {
                        lock (lockObject)
                        {
                            // Checked again inside the lock so that a thread which waited on the
                            // lock does not build a second instance.
                            if (DBCacheManager._Handler == null)
                            {
                                DBCacheManager._Handler = new DBCacheManager();
                            }
                        }
                    }
                    return DBCacheManager._Handler;
                }
            }

        #endregion

       #region public data 
        private TableCacheItem _Item = null;
        #endregion

        #region 数据操作

        /// <summary>
        /// Private, so Instance is the only way to get a manager; the cache item starts empty and
        /// holds nothing until InitBegin runs.
        /// </summary>
        private DBCacheManager() 
        {
            _Item = new TableCacheItem();
        }

        public void InitBegin()
        {
            _Item.RegisterIPlugins();
            _Item.InitBegin();
        }

        public void InitData()
        {
            InitDataSource();
        }

        #endregion

        #region get

        public object GetCacheDate(string location, string galvefenGroup, CacheTables table)
        {
            return _Item.GetCacheDate(location, galvefenGroup, table);
        }
        public object GetCacheDate(string location, string galvefenGroup,CacheTables table, params string[] pk)
        {
            return _Item.GetCacheDate(location, galvefenGroup, table, pk);
        }
        public object GetCacheDate(string location, string galvefenGroup, CacheTables table, string filter)
        {
            return _Item.GetCacheDate(location, galvefenGroup, table, filter);
        }
        /// <summary>
        /// Uses the same location and group the plugins put into their keys, so these lookups match
        /// registered items as long as the user's group is unchanged.
        /// </summary>
        public object GetCacheDate(CacheTables table)
        {
            return _Item.GetCacheDate(LocalParams.LOCATION_PARAM, LocalEnv.UserInfo.GroupName, table);
        }
        public object GetCacheDate(CacheTables table, params string[] pk)
        {
            return _Item.GetCacheDate(LocalParams.LOCATION_PARAM, LocalEnv.UserInfo.GroupName, table, pk);
        }
        public object GetCacheDate(CacheTables table, string filter)
        {
            return _Item.GetCacheDate(LocalParams.LOCATION_PARAM, LocalEnv.UserInfo.GroupName, table, filter);
        }
        #endregion

        #region 清除

        /// <summary>
        /// After Clear the map, the topics and the subscriptions are gone, so InitBegin and
        /// InitData must run again before lookups return data.
        /// </summary>
        public void Clear()
        {
            _Item.Clear();
        }

        #endregion

        #region Private

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void InitDataSource()
        {
            // Rows are loaded before topics are subscribed, so change messages are applied to
            // tables that already hold the loaded rows.
            _Item.InitData();
            _Item.SubTopics();
        }
        #endregion
    }
}
