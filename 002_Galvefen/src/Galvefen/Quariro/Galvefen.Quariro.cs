/*
 * Starts and stops the plugin. Load runs a fixed sequence. It turns off DevExpress thread checks
 * and hides the plugin menu and toolbar. It loads the local currency, trade date and calendar,
 * then fetches the filter configuration, applying it only when the result check passes. Finally it
 * begins the DB cache and fills it. Most steps are timed and logged. UnLoad clears the DB cache
 * and blanks the currency and trade date.
 */
namespace Galvefen.Quariro
{
    using Brivalin.Plugin.Imp;
    using System;
    using DevExpress.Data;
    using Brivalin.Common;
    using System.Diagnostics;
    using Galvefen.Quariro.Common;
    using Brivalin.Quariro.Utils.Handlers;
    using Galvefen.Message;
    using Brivalin.Quariro.Utils.Public;
    using Brivalin.Quariro.Utils.Managers;
    public class ReflectionPlugin : IReflectionPlugin
    {
        #region IReflectionPlugin Members

        public string TestName
        {
            set;
            get;
        }

        public void Load()
        {
            //修改 Error: Collection was modified; enumeration operation may not execute.
            CurrencyDataController.DisableThreadingProblemsDetection = true;
            //是否显示菜单栏
            IPluginDevImpl.ShowPopupMenu = false;
            //是否显示工具栏
            IPluginDevImpl.ShowToolbar = false;
            #region 服务器时间计算
            Stopwatch stopwatch = Stopwatch.StartNew();
            // StartNew already starts the watch, so this Start has no effect.
            stopwatch.Start();
            CommonServer.GetLocalCurrency2();
            // Placeholder {1} is the type name and {0} the elapsed seconds, giving lines such as
            // "Galvefen.Quariro.ReflectionPlugin.CommonServer.GetLocalCurrency2() 0.42".
            LogHelper.Info(String.Format("{1}.CommonServer.GetLocalCurrency2() {0}", stopwatch.Elapsed.TotalSeconds, this.GetType().FullName));
            // Reset stops the watch and sets it to zero, so each later Start times only its own
            // step.
            stopwatch.Reset();
            stopwatch.Start();
            // Loads the trade date; UnLoad resets it too.
            CommonServer.GetTradeDate2();
            LogHelper.Info(String.Format("{1}.CommonServer.GetTradeDate2() {0}", stopwatch.Elapsed.TotalSeconds, this.GetType().FullName));
            stopwatch.Reset();
            // Loads the business-day calendar file and the tenor aliases once, before any date call.
            CommonServer.InitCaledar();
            #endregion
            #region 过滤配置获取
            //拉取数据配置过滤条件
            stopwatch.Start();
            // The XML is parsed into a message only to check its result. The raw string, not the
            // message, is then handed to the filter manager.
            String filterxml = CommonServer.GetFiltersInstanceXml();
            GALVEFENFeedMessage filtermsg = new GALVEFENFeedMessage();
            filtermsg.FromAniString(filterxml);
            if (WebServicesUtils.CheckResult(filtermsg, false))
            {
                DataFilterManger.Instance.LoadFromXml(filterxml);
            }
            // The time is logged even when the check fails and no filters were loaded.
            LogHelper.Info(String.Format("{1}.CommonServer.GetFiltersInstanceXml() {0}", stopwatch.Elapsed.TotalSeconds, this.GetType().FullName));
            stopwatch.Reset();
            #endregion
            #region DBCache管理
            stopwatch.Start();
            // InitBegin runs before InitData, which pulls the initial data into the cache.
            DBCacheManager.Instance.InitBegin();
            LogHelper.Info(String.Format("{1}.DBCacheManager.Instance.InitBegin {0}", stopwatch.Elapsed.TotalSeconds, this.GetType().FullName));
            stopwatch.Reset();
              
            //  拉取初始化数据
            stopwatch.Start();
            DBCacheManager.Instance.InitData();
            LogHelper.Info(String.Format("{1}.DBCacheManager.Instance.InitData {0}", stopwatch.Elapsed.TotalSeconds, this.GetType().FullName));
            stopwatch.Reset();
            #endregion
        }

        public void UnLoad()
        {
            DBCacheManager.Instance.Clear();
            CommonServer.localCurrency = "";
            CommonServer.tradedate = "";
        }

        #endregion
    }
}
