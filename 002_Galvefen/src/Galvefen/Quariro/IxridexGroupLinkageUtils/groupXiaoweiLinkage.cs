/*
 * Caches linkage data in static maps, loaded lazily from the LinkageServer services. The data
 * covers management groups, Xiaowei units, Indlegal entities and trading pairs. Every public
 * accessor first looks in its map; on a miss it calls InitstaticData, looks again, and returns
 * null or an empty string if the key is still absent. InitstaticData queries, in order: symbol
 * rows for the local location, management groups, Xiaowei and Indlegal customers, and finally
 * group membership. It adds to the maps without clearing them; contrastList and Contains checks
 * stop repeated runs from adding entries twice. All state is static, so instance members read the
 * same shared cache as static ones.
 */
using Galvefen.Foundation;
using Galvefen.Foundation.Condition;
using Galvefen.Foundation.Message;
using Galvefen.Foundation.Utils;
using Galvefen.Model;
using Galvefen.Model.XW;
using Brivalin.Common;
using Brivalin.Quariro.Utils.Constants;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Galvefen.Quariro.IxridexGroupLinkageUtils
{
    public class groupXiaoweiLinkage
    {
        //管理组
        public static string _groupStr = "管理组";

        //管理小微
        public static string _XiaoweiStr = "管理小微";

        //法人
        public static string _IndlegalStr = "法人";

        //管理小微、管理组
        private static BidirectionalMapping<string, List<string>> _xiaoWeiMap = new BidirectionalMapping<string, List<string>>();

        //法人、小微、管理组-中文和简称
        private static BidirectionalMapping<string, string> dicbshortname = new BidirectionalMapping<string, string>();

        //管理小微、管理组 checkbox 使用
        private static BidirectionalMapping<string, List<CheckedListBoxItem>> _checkedxiaoWeiMap = new BidirectionalMapping<string, List<CheckedListBoxItem>>();

        //小微、法人和Pair的对应关系
        private static BidirectionalMapping<string, List<string>> _xiaoWeiIndlegalPair = new BidirectionalMapping<string, List<string>>();

        //所属小微
        private static BidirectionalMapping<string, List<string>> _pairBelongto = new BidirectionalMapping<string, List<string>>();

        //所属法人
        private static BidirectionalMapping<string, List<string>> _pairBelongtoIndlegal = new BidirectionalMapping<string, List<string>>();

        //小微所属管理组
        private static BidirectionalMapping<string, string> _xiaoweiBelongto = new BidirectionalMapping<string, string>();

        //管理组有哪些小微
        private static BidirectionalMapping<string, List<string>> _groupHasXiaowei = new BidirectionalMapping<string, List<string>>();

        //数据对比
        private static List<string> contrastList = new List<string>();

        //管理组类型
        private static List<string> _groupType = new List<string>();
        //管理小微
        private static List<string> listXiaowei = new List<string>();
        //法人
        private static List<string> _indlegalList = new List<string>();
        //法人
        private static List<string> listIndlegal = new List<string>();

        //pair集合
        private static List<string> _pairs = new List<string>();

        /// <summary>
        /// Checkbox items for Indlegal rows: one item for each row whose contrast key was new in
        /// its run. It is read through IndlegalChecked.
        /// </summary>
        private static List<CheckedListBoxItem> _indlegalCheckedList = new List<CheckedListBoxItem>();

        //初始化完整数据
        private static void InitstaticData()
        {
            // Any exception from a service call or a map operation is logged and skips the
            // remaining steps. The maps can then stay partly filled, and the next lookup miss runs
            // the whole load again.
            try
            {
                // The symbol rows are fetched first but processed last. The owner maps built from
                // them test against listXiaowei and listIndlegal, which are filled only by the
                // customer loop.
                List<HrAtsgroupSymbol> result_lhsg = new List<HrAtsgroupSymbol>();
                Condition condition = new Condition();
                condition.TableName = "HrAtsgroupSymbol";
                // Only symbol rows of the local location are loaded.
                condition.AndCondition(new ConditionInfo("Location", LocalParams.LOCATION_PARAM, ConditionOperator.Equal, false));
                GalvefenMsg<List<HrAtsgroupSymbol>> msg_lhsg = LinkageServer.Select2(condition);
                // Body is taken only when CheckResult accepts the header; otherwise the empty list
                // stays and the loop below has nothing to do.
                if (WebServicesHelper.CheckResult(msg_lhsg.Header, true))
                {
                    result_lhsg = msg_lhsg.Body;
                }
                //查询管理组
                GalvefenMsg<List<HrGroupManage>> msg = LinkageServer.selectHrGroupManage();
                List<HrGroupManage> result = new List<HrGroupManage>();
                if (WebServicesHelper.CheckResult(msg.Header, true))
                {
                    result = msg.Body;
                }
                // Guards against a null Body having been assigned above.
                if (result != null)
                {
                    foreach (HrGroupManage data in result)
                    {
                        // The contrast key joins the type label and the raw group name. It
                        // outlives this call, so a group added by an earlier load is not appended
                        // again.
                        string conStr = _groupStr + "_" + data.HrGroupName;
                        //类型、小微、管理组插入对象
                        if (_xiaoWeiMap.ContainsT1(_groupStr))
                        {
                            if (!contrastList.Contains(conStr))
                            {
                                _xiaoWeiMap.GetT2(_groupStr).Add(data.HrGroupName.Trim());
                            }
                        }
                        else
                        {
                            List<string> xiaoweiList = new List<string>();
                            xiaoweiList.Add(data.HrGroupName.Trim());
                            _xiaoWeiMap.Add(_groupStr, xiaoweiList);
                        }
                        //checkbox 使用
                        if (_checkedxiaoWeiMap.ContainsT1(_groupStr))
                        {
                            // The checkbox list follows the same rule, and each group name serves
                            // as both the item value and its description.
                            CheckedListBoxItem item = new CheckedListBoxItem(data.HrGroupName.Trim(), data.HrGroupName.Trim());
                            if (!contrastList.Contains(conStr))
                            {
                                _checkedxiaoWeiMap.GetT2(_groupStr).Add(item);
                            }
                        }
                        else
                        {
                            List<CheckedListBoxItem> itemList = new List<CheckedListBoxItem>();
                            CheckedListBoxItem item = new CheckedListBoxItem(data.HrGroupName.Trim(), data.HrGroupName.Trim());
                            itemList.Add(item);
                            _checkedxiaoWeiMap.Add(_groupStr, itemList);
                        }
                        // The key is recorded after both maps are updated. A duplicate group name
                        // later in the same reply is therefore skipped too.
                        contrastList.Add(conStr);
                    }
                }
                //查询小微和法人
                string types = "'Xiaowei','Indlegal'";
                GalvefenMsg<List<CustomerExtend>> msgXiaowei = LinkageServer.selectEntrustname(types);
                List<CustomerExtend> resultXiaowei = new List<CustomerExtend>();
                if (WebServicesHelper.CheckResult(msgXiaowei.Header, true))
                {
                    resultXiaowei = msgXiaowei.Body;
                }
                if (resultXiaowei != null)
                {
                    foreach (CustomerExtend data in resultXiaowei)
                    {
                        // Rows of both roles build this key from the _XiaoweiStr label and the
                        // short name. A later row of either role with an already seen short name
                        // therefore skips every contrast-guarded addition below.
                        string conStr = _XiaoweiStr + "_" + data.Shortname;
                        switch (data.Custrole)
                        {
                            case "Xiaowei":
                                #region 小微
                                // Every Xiaowei row records its full name and short name pair.
                                // Dicbshortname, Dicbname and the X branches of getXiaoweiData and
                                // getXiaoweiDataChecked read this mapping.
                                dicbshortname.Add(data.Name.Trim(), data.Shortname.Trim());
                                //类型、小微插入对象
                                if (_xiaoWeiMap.ContainsT1(_XiaoweiStr))
                                {
                                    if (!contrastList.Contains(conStr))
                                    {
                                        if (!listXiaowei.Contains(data.Shortname.Trim()))
                                        {
                                            listXiaowei.Add(data.Shortname.Trim());
                                            _xiaoWeiMap.GetT2(_XiaoweiStr).Add(data.Name.Trim());
                                        }
                                    }
                                }
                                else
                                {
                                    List<string> xiaoweiList = new List<string>();
                                    xiaoweiList.Add(data.Name.Trim());
                                    _xiaoWeiMap.Add(_XiaoweiStr, xiaoweiList);
                                    listXiaowei.Add(data.Shortname.Trim());
                                }

                                //checkbox 使用
                                if (_checkedxiaoWeiMap.ContainsT1(_XiaoweiStr))
                                {
                                    // Checkbox items carry the short name as their value and the
                                    // full name as their description.
                                    CheckedListBoxItem item = new CheckedListBoxItem(data.Shortname.Trim(), data.Name.Trim());
                                    if (!contrastList.Contains(conStr))
                                    {
                                        _checkedxiaoWeiMap.GetT2(_XiaoweiStr).Add(item);
                                    }
                                }
                                else
                                {
                                    List<CheckedListBoxItem> itemList = new List<CheckedListBoxItem>();
                                    CheckedListBoxItem item = new CheckedListBoxItem(data.Shortname.Trim(), data.Name.Trim());
                                    itemList.Add(item);
                                    _checkedxiaoWeiMap.Add(_XiaoweiStr, itemList);
                                }
                                break;
                            #endregion
                            case "Indlegal":
                                #region 法人
                                // Only a row with a new contrast key adds to the Indlegal lists.
                                // _indlegalList, exposed by Indlegal, holds distinct full names;
                                // listIndlegal holds short names that decide membership in
                                // _pairBelongtoIndlegal. The checkbox item is added for each new
                                // key, even when the name is already listed.
                                if (!contrastList.Contains(conStr))
                                {
                                    if (!_indlegalList.Contains(data.Name.Trim()))
                                    {
                                        dicbshortname.Add(data.Name.Trim(), data.Shortname.Trim());
                                        _indlegalList.Add(data.Name.Trim());
                                        listIndlegal.Add(data.Shortname);
                                    }
                                    CheckedListBoxItem item = new CheckedListBoxItem(data.Shortname.Trim(), data.Name.Trim());
                                    _indlegalCheckedList.Add(item);
                                }
                                //类型、法人插入对象
                                dicbshortname.Add(data.Name.Trim(), data.Shortname.Trim());
                                if (_xiaoWeiMap.ContainsT1(_IndlegalStr))
                                {
                                    if (!contrastList.Contains(conStr))
                                    {
                                        // Legal-entity short names are also added to listXiaowei.
                                        // A pair owned by one therefore goes to the business-unit
                                        // owners as well as the legal-entity owners.
                                        if (!listXiaowei.Contains(data.Shortname.Trim()))
                                        {
                                            listXiaowei.Add(data.Shortname.Trim());
                                            _xiaoWeiMap.GetT2(_IndlegalStr).Add(data.Name.Trim());
                                        }
                                    }
                                }
                                else
                                {
                                    // As with Xiaowei, the first Indlegal row creates the map
                                    // entry under _IndlegalStr without checking contrastList and
                                    // seeds listXiaowei with its short name.
                                    List<string> xiaoweiList = new List<string>();
                                    xiaoweiList.Add(data.Name.Trim());
                                    _xiaoWeiMap.Add(_IndlegalStr, xiaoweiList);
                                    listXiaowei.Add(data.Shortname.Trim());
                                }

                                //checkbox 使用
                                if (_checkedxiaoWeiMap.ContainsT1(_IndlegalStr))
                                {
                                    CheckedListBoxItem item = new CheckedListBoxItem(data.Shortname.Trim(), data.Name.Trim());
                                    if (!contrastList.Contains(conStr))
                                    {
                                        _checkedxiaoWeiMap.GetT2(_IndlegalStr).Add(item);
                                    }
                                }
                                else
                                {
                                    List<CheckedListBoxItem> itemList = new List<CheckedListBoxItem>();
                                    CheckedListBoxItem item = new CheckedListBoxItem(data.Shortname.Trim(), data.Name.Trim());
                                    itemList.Add(item);
                                    _checkedxiaoWeiMap.Add(_IndlegalStr, itemList);
                                }
                                break;
                            #endregion
                            default:
                                break;
                        }
                        contrastList.Add(conStr);
                    }
                }

                // Each symbol row names one owner short name and one pair. The forward map keeps
                // distinct pairs per owner: rows (S1, P1), (S1, P2), (S2, P1) give S1→[P1, P2] and
                // S2→[P1].
                if (result_lhsg != null)
                {
                    foreach (HrAtsgroupSymbol dm in result_lhsg)
                    {
                        //小微、法人和Pair的对应关系
                        if (_xiaoWeiIndlegalPair.ContainsT1(dm.AtsgroupShortname.Trim()))
                        {
                            if (!_xiaoWeiIndlegalPair.GetT2(dm.AtsgroupShortname.Trim()).Contains(dm.Symbol.Trim()))
                            {
                                _xiaoWeiIndlegalPair.GetT2(dm.AtsgroupShortname.Trim()).Add(dm.Symbol.Trim());
                            }
                        }
                        else
                        {
                            List<string> pairList = new List<string>();
                            pairList.Add(dm.Symbol.Trim());
                            _xiaoWeiIndlegalPair.Add(dm.AtsgroupShortname.Trim(), pairList);
                        }
                        //Pair集合
                        if (!_pairs.Contains(dm.Symbol.Trim()))
                        {
                            _pairs.Add(dm.Symbol.Trim());
                        }
                        // Matched against the untrimmed short name, while the stored values are
                        // trimmed. The reverse maps pair → owners: one for owners in listXiaowei,
                        // one for legal entities.
                        if (listXiaowei.Contains(dm.AtsgroupShortname))
                        {
                            //Pair所属小微
                            if (_pairBelongto.ContainsT1(dm.Symbol.Trim()))
                            {
                                // Owner lists stay distinct. Continuing the trace, if S1 and S2
                                // are both in listXiaowei, then P1 maps to [S1, S2] and P2 maps to
                                // [S1].
                                if (!_pairBelongto.GetT2(dm.Symbol.Trim()).Contains(dm.AtsgroupShortname.Trim()))
                                {
                                    _pairBelongto.GetT2(dm.Symbol.Trim()).Add(dm.AtsgroupShortname.Trim());
                                }
                            }
                            else
                            {
                                List<string> ownerList = new List<string>();
                                ownerList.Add(dm.AtsgroupShortname.Trim());
                                _pairBelongto.Add(dm.Symbol.Trim(), ownerList);
                            }
                        }
                        // This test is independent of the one above, so an owner found in both
                        // lists is recorded in both reverse maps.
                        if (listIndlegal.Contains(dm.AtsgroupShortname))
                        {
                            //Pair所属法人
                            if (_pairBelongtoIndlegal.ContainsT1(dm.Symbol.Trim()))
                            {
                                if (!_pairBelongtoIndlegal.GetT2(dm.Symbol.Trim()).Contains(dm.AtsgroupShortname.Trim()))
                                {
                                    _pairBelongtoIndlegal.GetT2(dm.Symbol.Trim()).Add(dm.AtsgroupShortname.Trim());
                                }
                            }
                            else
                            {
                                List<string> ownerList = new List<string>();
                                ownerList.Add(dm.AtsgroupShortname.Trim());
                                _pairBelongtoIndlegal.Add(dm.Symbol.Trim(), ownerList);
                            }
                        }
                    }
                    // Each load appends any new pairs and then sorts, so Pairs comes back in order
                    // after a load that completes.
                    _pairs.Sort();
                }

                //查询管理组
                if (_xiaoWeiMap.Count > 0)
                {
                    // The _groupStr entry holds the group names loaded above. It becomes the IN
                    // list that selects customer rows whose Tag2 names one of those groups.
                    List<string> xiaoweiList = _xiaoWeiMap.GetT2(_groupStr);
                    // When no group names were loaded, the query is not sent at all, so no empty
                    // IN list is ever issued.
                    if (xiaoweiList != null && xiaoweiList.Count > 0)
                    {
                        List<HrCustomerExtend> result_list = new List<HrCustomerExtend>();
                        Condition xiaoweiCondition = new Condition();
                        xiaoweiCondition.TableName = "HrCustomerExtend";
                        xiaoweiCondition.AndCondition(new ConditionInfo("Tag2", xiaoweiList, ConditionOperator.In, false));
                        GalvefenMsg<List<HrCustomerExtend>> msg_Xiaowei = LinkageServer.Select3(xiaoweiCondition);
                        if (WebServicesHelper.CheckResult(msg_Xiaowei.Header, true))
                        {
                            result_list = msg_Xiaowei.Body;
                        }
                        if (result_list != null)
                        {
                            foreach (HrCustomerExtend customerExtend in result_list)
                            {
                                //小微所属管理组
                                _xiaoweiBelongto.Add(customerExtend.Shortname.Trim(), customerExtend.Tag2.Trim());
                                //管理组有哪些小微
                                if (_groupHasXiaowei.ContainsT1(customerExtend.Tag2.Trim()))
                                {
                                    if (!_groupHasXiaowei.GetT2(customerExtend.Tag2.Trim()).Contains(customerExtend.Shortname.Trim()))
                                    {
                                        _groupHasXiaowei.GetT2(customerExtend.Tag2.Trim()).Add(customerExtend.Shortname.Trim());
                                    }
                                }
                                else
                                {
                                    List<string> xiaoweiShortnameList = new List<string>();
                                    xiaoweiShortnameList.Add(customerExtend.Shortname.Trim());
                                    _groupHasXiaowei.Add(customerExtend.Tag2.Trim(), xiaoweiShortnameList);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is only logged. Callers then find the key still missing on their
                // second look and return their not-found value.
                LogHelper.Error(ex);
            }
        }

        /// <summary>
        /// 通过中文名称获取简称
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string Dicbshortname(string name)
        {
            try
            {
                // On a miss, everything is reloaded before the second look. Every lookup of an
                // unknown name therefore costs a full round of service queries; the other lookup
                // methods below follow the same pattern.
                if (dicbshortname.ContainsT1(name))
                {
                    return dicbshortname.GetT2(name);
                }
                else
                {
                    InitstaticData();
                    if (dicbshortname.ContainsT1(name))
                    {
                        return dicbshortname.GetT2(name);
                    }
                    else
                    {
                        // An unknown name yields the empty string here, not null.
                        return string.Empty;
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
                return string.Empty;
            }
        }

        /// <summary>
        /// 通过简称获取中文名称
        /// </summary>
        /// <param name="shortName"></param>
        /// <returns></returns>
        public static string Dicbname(string shortName)
        {
            // Searches the short-name side of the mapping that Dicbshortname uses. Unlike
            // Dicbshortname, it has no try/catch of its own, and a miss returns null.
            if (dicbshortname.ContainsT2(shortName))
            {
                return dicbshortname.GetT1(shortName);
            }
            else
            {
                InitstaticData();
                if (dicbshortname.ContainsT2(shortName))
                {
                    return dicbshortname.GetT1(shortName);
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// 管理组类型
        /// </summary>
        public static List<string> Group
        {
            get
            {
                // The three type labels are added only on the first call, which also runs the
                // first full load. Later calls return the same list instance, so edits by any
                // caller change what all callers see.
                if (_groupType.Count > 0)
                {
                    return _groupType;
                }
                else
                {
                    _groupType.Add(_groupStr);
                    _groupType.Add(_XiaoweiStr);
                    _groupType.Add(_IndlegalStr);
                    InitstaticData();
                    return _groupType;
                }
            }
        }

        /// <summary>
        /// Pair集合
        /// </summary>
        public static List<string> Pairs
        {
            get
            {
                // If the load found no symbol rows, every access runs InitstaticData again.
                if (_pairs.Count > 0)
                {
                    return _pairs;
                }
                else
                {
                    InitstaticData();
                    return _pairs;
                }
            }
        }

        /// <summary>
        /// 法人类型
        /// </summary>
        public static List<string> Indlegal
        {
            get
            {
                // Reaching this through a miss runs the full load, which fills every other map as
                // well.
                if (_indlegalList.Count > 0)
                {
                    return _indlegalList;
                }
                else
                {
                    InitstaticData();
                    return _indlegalList;
                }
            }
        }

        /// <summary>
        /// 法人类型（checkbox/可选择的下拉框使用）
        /// </summary>
        public List<CheckedListBoxItem> IndlegalChecked
        {
            get
            {
                // This is an instance property, yet it returns the static list shared by all
                // instances.
                if (_indlegalCheckedList.Count > 0)
                {
                    return _indlegalCheckedList;
                }
                else
                {
                    InitstaticData();
                    return _indlegalCheckedList;
                }
            }
        }

        /// <summary>
        /// 通过类型获取小微或管理组
        /// </summary>
        /// <returns></returns>
        public static List<string> getGroupOrXiaoweisData(string item)
        {
            try
            {
                // item is expected to be one of the three type labels. The result holds group
                // names for _groupStr and full names for the other two labels.
                if (_xiaoWeiMap.ContainsT1(item))
                {
                    return _xiaoWeiMap.GetT2(item);
                }
                else
                {
                    InitstaticData();
                    if (_xiaoWeiMap.ContainsT1(item))
                    {
                        return _xiaoWeiMap.GetT2(item);
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// 通过类型获取小微或管理组CheckedListBoxItem类型
        /// </summary>
        /// <returns></returns>
        public static CheckedListBoxItem[] getGroupOrXiaoweisDataChecked(string item)
        {
            try
            {
                // ToArray gives the caller a new array on each call, but its elements are the
                // cached item objects themselves.
                if (_checkedxiaoWeiMap.ContainsT1(item))
                {
                    return _checkedxiaoWeiMap.GetT2(item).ToArray();
                }
                else
                {
                    InitstaticData();
                    if (_checkedxiaoWeiMap.ContainsT1(item))
                    {
                        return _checkedxiaoWeiMap.GetT2(item).ToArray();
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// 通过小微或法人获取Pair集合
        /// </summary>
        /// <returns></returns>
        public static List<string> getPairofXiaoweiorIndlegal(string shortName)
        {
            try
            {
                // Keyed by owner short name; returns the distinct pairs recorded for that owner
                // from the symbol rows.
                if (_xiaoWeiIndlegalPair.ContainsT1(shortName))
                {
                    return _xiaoWeiIndlegalPair.GetT2(shortName);
                }
                else
                {
                    InitstaticData();
                    if (_xiaoWeiIndlegalPair.ContainsT1(shortName))
                    {
                        return _xiaoWeiIndlegalPair.GetT2(shortName);
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// 通过Pair获取所属小微
        /// </summary>
        /// <returns></returns>
        public static List<string> getXiaoweiofPair(string pair)
        {
            try
            {
                // Reads _pairBelongto, which maps a pair to the owner short names found in
                // listXiaowei. getXiaoweiData and getXiaoweiDataChecked build their results from
                // this.
                if (_pairBelongto.ContainsT1(pair))
                {
                    return _pairBelongto.GetT2(pair);
                }
                else
                {
                    InitstaticData();
                    if (_pairBelongto.ContainsT1(pair))
                    {
                        return _pairBelongto.GetT2(pair);
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// 通过小微获取管理组
        /// </summary>
        /// <param name="shortName"></param>
        /// <returns></returns>
        public static string getGroupforXiaowei(string shortName)
        {
            try
            {
                // Returns the Tag2 group for a short name, or null. Each owner without a
                // membership row causes a full reload when it is looked up.
                if (_xiaoweiBelongto.ContainsT1(shortName))
                {
                    return _xiaoweiBelongto.GetT2(shortName);
                }
                else
                {
                    InitstaticData();
                    if (_xiaoweiBelongto.ContainsT1(shortName))
                    {
                        return _xiaoweiBelongto.GetT2(shortName);
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// 通过管理组获取小微
        /// </summary>
        /// <param name="shortName"></param>
        /// <returns></returns>
        public static List<string> getXiaoweiofGroup(string shortName)
        {
            try
            {
                // Keyed by group name; the list holds member short names in the order the rows
                // arrived.
                if (_groupHasXiaowei.ContainsT1(shortName))
                {
                    return _groupHasXiaowei.GetT2(shortName);
                }
                else
                {
                    InitstaticData();
                    if (_groupHasXiaowei.ContainsT1(shortName))
                    {
                        return _groupHasXiaowei.GetT2(shortName);
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// 通过Pair获取所属法人
        /// </summary>
        /// <returns></returns>
        public List<string> getIndlegalofPair(string pair)
        {
            try
            {
                // Returns only the legal-entity owners of a pair, taken from
                // _pairBelongtoIndlegal.
                if (_pairBelongtoIndlegal.ContainsT1(pair))
                {
                    return _pairBelongtoIndlegal.GetT2(pair);
                }
                else
                {
                    InitstaticData();
                    if (_pairBelongtoIndlegal.ContainsT1(pair))
                    {
                        return _pairBelongtoIndlegal.GetT2(pair);
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// 通过Pair获取小微
        /// </summary>
        /// <param name="pair"></param>
        /// <returns></returns>
        public List<string> getXiaoweiData(string pair, string type)
        {
            // Stays null when the pair has no owners even after a reload. A type other than X or G
            // yields an empty list instead of null.
            List<string> list = null;
            try
            {
                List<string> pairxiaoWeiorIndlegalList = getXiaoweiofPair(pair);
                if (pairxiaoWeiorIndlegalList != null)
                {
                    list = new List<string>();
                    if ("X".Equals(type))
                    {
                        foreach (string shortName in pairxiaoWeiorIndlegalList)
                        {
                            // Each owner short name is turned back into its full name through the
                            // short-name side of dicbshortname.
                            list.Add(dicbshortname.GetT1(shortName));
                        }
                    }
                    else if ("G".Equals(type))
                    {
                        foreach (string shortName in pairxiaoWeiorIndlegalList)
                        {
                            // Collects distinct, non-empty group names: owners X1 and X2 in G1
                            // plus X3 with no group give [G1]. X3's lookup also runs a reload.
                            string group = getGroupforXiaowei(shortName);
                            if (!string.IsNullOrEmpty(group) && !list.Contains(group))
                            {
                                list.Add(group);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // After logging, whatever the list holds so far is returned, possibly only part of
                // the result.
                LogHelper.Error(ex);
            }
            return list;
        }

        /// <summary>
        /// 通过Pair获取小微（Checked类型）
        /// </summary>
        /// <param name="pair"></param>
        /// <returns></returns>
        public static List<CheckedListBoxItem> getXiaoweiDataChecked(string pair, string type)
        {
            // Null and empty results follow the same rules as getXiaoweiData. Each item uses the
            // owner short name as its value and the full name as its description.
            List<CheckedListBoxItem> item = null;
            try
            {
                List<string> pairxiaoWeiorIndlegalList = getXiaoweiofPair(pair);
                if (pairxiaoWeiorIndlegalList != null)
                {
                    item = new List<CheckedListBoxItem>();
                    if ("X".Equals(type))
                    {
                        foreach (string shortName in pairxiaoWeiorIndlegalList)
                        {
                            CheckedListBoxItem checkitem = new CheckedListBoxItem(shortName, dicbshortname.GetT1(shortName));
                            item.Add(checkitem);
                        }
                    }
                    else if ("G".Equals(type))
                    {
                        foreach (string shortName in pairxiaoWeiorIndlegalList)
                        {
                            string group = getGroupforXiaowei(shortName);
                            // The G branch lists no groups. It keeps the owner items whose short
                            // name has a group: X1 in G1 plus X3 with no group give only the X1
                            // item.
                            if (!string.IsNullOrEmpty(group))
                            {
                                CheckedListBoxItem checkitem = new CheckedListBoxItem(shortName, dicbshortname.GetT1(shortName));
                                item.Add(checkitem);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // After logging, the items built before the exception are returned.
                LogHelper.Error(ex);
            }
            return item;
        }
    }
}
