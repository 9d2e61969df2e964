/*
 * Holds per-location filter settings parsed from a feed message and answers lookups against them.
 * LoadFromXml converts the incoming string to XML through GALVEFENFeedMessage. parseXml then cuts
 * out the Body element and reads each FilterManagerInstance node into a ResultPO. Each node's
 * FilterConfig is stored in a two-level dictionary keyed by location and then by user short name.
 * Assigning ResultPO.FilterConfig parses the semicolon-separated config text at once, filling
 * header flags and a list of PO entries that are added to the FilterConfig. GetFilterValues picks
 * a user-specific config for a location and falls back to a group config.
 */
using Galvefen.Foundation.Communication.WebService;
using Galvefen.Foundation.Utils.Logger;
using Galvefen.Message;
using Brivalin.Quariro.Utils.Constants;
using System;
using System.Collections.Generic;
using System.Xml;

namespace Brivalin.Quariro.Utils.Handlers
{
    /// <summary>
    /// Only one instance exists, reached through Instance; the constructor is private.
    /// </summary>
    public sealed class DataFilterManger
    {
        private static DataFilterManger instance = null;
        private static readonly object lockObj = new object();
        public static DataFilterManger Instance
        {
            get
            {
                // Double-checked locking: the outer test skips the lock once the instance exists,
                // and the inner test stops two threads that both passed the outer test from each
                // creating an instance.
                if (instance == null)
                {
                    lock (lockObj)
                    {
                        if (instance == null)
                        {
                            instance = new DataFilterManger();
                        }
                    }
                }
                return instance;
            }
        }
        /// <summary>
        /// The outer key is the LOCATION text of each node and the inner key is its ATSUSER text;
        /// GetFilterValues looks for inner keys prefixed "U_" for users or "G_" for groups.
        /// </summary>
        private Dictionary<string, Dictionary<string, FilterConfig>> dic = new Dictionary<string, Dictionary<string, FilterConfig>>();
        private string galvefenFeedMsg = "";
        private DataFilterManger() {

        }

        /// <summary>
        /// A null or empty string returns at once and keeps the filters already loaded. Any other
        /// input clears them first, so a new message replaces the earlier data rather than merging
        /// with it.
        /// </summary>
        public void LoadFromXml(string toAniString)
        {
            if (string.IsNullOrEmpty(toAniString))
            {
                return;
            }
            clear();
            GALVEFENFeedMessage msg = new GALVEFENFeedMessage();
            msg.FromAniString(toAniString);
            galvefenFeedMsg = msg.ToXML();         
            parseXml();
        }

        private void parseXml()
        {
            try
            {
                // The leading space keeps the text before "<Body>" non-empty, so
                // RemoveEmptyEntries does not drop it and a[1] is the piece between the tags; for
                // " <Msg><Body>X</Body></Msg>" the split gives " <Msg>", "X", "</Msg>".
                string[] a = (" " + galvefenFeedMsg).Split(new string[] { "<Body>", "</Body>" }, int.MaxValue, StringSplitOptions.RemoveEmptyEntries);
                string body = "<Body>" + a[1] + "</Body>";

                XmlDocument doc = new XmlDocument();
                // With no resolver set, LoadXml does not fetch external DTDs or entities
                // referenced by the body text.
                doc.XmlResolver = null;
                doc.LoadXml(body);
                // GetElementsByTagName matches these nodes at any depth under Body, in document
                // order.
                XmlNodeList nodeParents = doc.GetElementsByTagName("FilterManagerInstance");
                foreach (XmlNode node in nodeParents)
                {
                    XmlNodeList nodes = node.ChildNodes;
                    ResultPO rPo = new ResultPO();
                    foreach (XmlNode subArgNode in nodes)
                    {
                        var innerText = subArgNode.InnerText;
                        // Child names are matched case-sensitively. Unknown children are ignored,
                        // and missing ones leave the ResultPO defaults of empty strings, so a node
                        // without LOCATION is filed under the "" key.
                        switch (subArgNode.Name)
                        {
                            case "LOCATION":
                                rPo.Location = innerText;
                                break;
                            case "ATSUSER":
                                rPo.ShortName = innerText;
                                break;
                            case "FILTERCONFIG":
                                // Assigning the text parses it at once into rPo.FilterConfigPo, so
                                // the config is complete before it is stored below.
                                rPo.FilterConfig = innerText;
                                break;
                            default:
                                break;
                        }
                    }
                    Dictionary<string, FilterConfig> dicValue = null;
                    if (dic.ContainsKey(rPo.Location))
                    {
                        dicValue = dic[rPo.Location];

                    }
                    else
                    {
                        dicValue = new Dictionary<string, FilterConfig>();
                        dic.Add(rPo.Location, dicValue);
                    }

                    // The first config seen for a location and user pair wins; later nodes with
                    // the same pair are dropped without notice.
                    if (!dicValue.ContainsKey(rPo.ShortName))
                    {
                        dicValue.Add(rPo.ShortName, rPo.FilterConfigPo);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // An exception ends the loop, so nodes stored before the failing one stay in dic
                // and later ones are lost; the error is logged and not rethrown.
                LoggerManager.Instance().GetRootLogger().Error(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty list when location is null, empty or unknown, or when neither key is
        /// present. The per-user key "U_" plus userName is tried first. The group key "G_" plus
        /// LocalParams.LOCATION_PARAM is used only when the user key is absent.
        /// </summary>
        public List<string> GetFilterValues(string location,string userName, KeyType keyType) {
            var values = new List<string>();

            if (!string.IsNullOrEmpty(location) && dic.ContainsKey(location))
            {
                if (dic[location].ContainsKey("U_" + userName))
                {
                    FilterConfig fc = dic[location]["U_" + userName];
                    values = fc.Values(keyType,location);
                }
                else if (dic[location].ContainsKey("G_"+LocalParams.LOCATION_PARAM))
                {
                    FilterConfig groupFc = dic[location]["G_"+LocalParams.LOCATION_PARAM];
                    values = groupFc.Values(keyType, location);
                }
            }
            return values;
        }
        /// <summary>
        /// Resets both the cached XML text and every loaded filter; LoadFromXml calls it before
        /// each new load.
        /// </summary>
        private void clear()
        {
            galvefenFeedMsg = "";
            dic.Clear();
        }


        /// <summary>
        /// Joins the ToString of every stored FilterConfig with no separator, in dictionary
        /// enumeration order, and gives "" when nothing is loaded.
        /// </summary>
        public override string ToString()
        {
            string str= "";
            foreach (var item in dic)
            {
                foreach (var item1 in item.Value)
                {
                    str += item1.Value.ToString();
                }
                
            }
            return str;
        }

    }

    /// <summary>
    /// One filter entry from the config text, holding its type, key and value, each "" until set.
    /// </summary>
    class PO
    {
        private string fType = "";
        public string FType
        {
            get { return fType; }
            set { fType = value; }
        }
        private string fKey = "";
        public string FKey
        {
            get { return fKey; }
            set { fKey = value; }
        }
        private string fValue = "";
        public string FValue
        {
            get { return fValue; }
            set { fValue = value; }
        }

        public override string ToString()
        {
            return string.Format("FType={0},FKey={1},FValue={2}", FType, FKey, FValue);
        }
    }

    /// <summary>
    /// Collects the fields of one FilterManagerInstance node. Its FilterConfig object is created
    /// with the ResultPO, filled in place by parsing, and then handed to DataFilterManger through
    /// FilterConfigPo.
    /// </summary>
    class ResultPO
    {
        string filterConfig = "";
        List<PO> poList = new List<PO>();
        FilterConfig fc = new FilterConfig();
        public FilterConfig FilterConfigPo
        {
            get { return fc; }
            set { fc = value; }
        }
        /// <summary>
        ///  格式化 如下
        ///     GroupId=GROUP1,UserId=trader1,IsValid=false,IsUser=True,IsGroup=False,Active=false;Num=3;FType=GroupFilter,FKey=USERDESK,FValue=DESK1;FType=FolderFilter,FKey=USERDESK,FValue=DESK1;FType=CPTYFilter,FKey=CPTY,FValue=CPTY1
        /// </summary>
        public string FilterConfig
        {
            get { return filterConfig; }
            // Setting the text stores it and runs parse to fill fc's header flags and poList. It
            // then adds every parsed entry to fc in list order.
            set
            {
                filterConfig = value;
                parse();
                foreach (var po in poList)
                {
                    fc.add(po);
                }
            }
        }
        string location = "";

        /// <summary>
        /// 对应需要 过滤的location
        /// </summary>
        public string Location
        {
            get { return location; }
            set { location = value; }
        }
        string galvefenUser = "";
        /// <summary>
        /// 对应 过滤的 用户
        /// </summary>
        public string ShortName
        {
            get { return galvefenUser; }
            set { galvefenUser = value; }
        }


        /// <summary>
        /// The layout is header;Num=n;entry1;...;entryn. With the summary example, a[0] is the
        /// header, a[1] is "Num=3" giving num 3, and a[2] to a[4] become the three
        /// FType/FKey/FValue entries.
        /// </summary>
        private void parse()
        {
            if (!string.IsNullOrEmpty(filterConfig))
            {
                string[] a = filterConfig.Split(';');
                //如果长度小于2则数据错误
                if (a.Length >= 2)
                {
                    fiterConfigPOParse(a[0]);
                }
                else
                {
                    // Text with no ';' fills nothing and leaves fc at its defaults.
                    return;
                }
                string[] c = a[1].Split('=');
                int num = 0;
                // If the count part lacks exactly one '=' or is not a number, num stays 0 and no
                // entries are parsed, even when entries follow.
                if (c.Length.Equals(2))
                {
                    int.TryParse(c[1], out num);

                }
                string[] strArray = new string[num];
                // Entries are taken by position after the first two pieces; pieces beyond the
                // declared count are ignored.
                for (int i = 0; i < strArray.Length; i++)
                {
                    strArray[i] = a[i+2];
                }
                if (strArray.Length != 0)
                {
                    poListParse(strArray);
                }
            }
        }
        /// <summary>
        /// Header fields are read by position, not by name: the six comma fields map in turn to
        /// GroupSN, UserSN, IsValid, IsUser, IsGroup and IsActive. A header with any other field
        /// count sets nothing.
        /// </summary>
        private void fiterConfigPOParse(string str)
        {
            if (!string.IsNullOrEmpty(str))
            {
                string[] a = str.Split(',');
                if (a.Length.Equals(6))
                {
                    string[] ga = a[0].Split('=');
                    // A field with no '=' or with more than one is skipped, so a value that itself
                    // contains '=' is lost.
                    if (ga.Length.Equals(2))
                    {
                        fc.GroupSN = ga[1];
                    }
                    string[] ua = a[1].Split('=');
                    if (ua.Length.Equals(2))
                    {
                        fc.UserSN = ua[1];
                    }
                    string[] ca = a[2].Split('=');
                    if (ca.Length.Equals(2))
                    {
                        // A flag is true only for "true" in any letter case; every other value,
                        // including "1", gives false.
                        fc.IsValid = ca[1].ToUpper() == "TRUE";
                    }

                    string[] da = a[3].Split('=');
                    if (da.Length.Equals(2))
                    {
                        fc.IsUser = da[1].ToUpper() == "TRUE";
                    }
                    string[] ea = a[4].Split('=');
                    if (ea.Length.Equals(2))
                    {
                        fc.IsGroup = ea[1].ToUpper() == "TRUE";
                    }
                    string[] fa = a[5].Split('=');
                    if (fa.Length.Equals(2))
                    {
                        fc.IsActive = fa[1].ToUpper() == "TRUE";
                    }
                }
            }
        }

        /// <summary>
        /// Each entry needs exactly three comma fields, taken in turn as FType, FKey and FValue,
        /// and an entry with another count is skipped. A field without a single '=' keeps its ""
        /// default, but the entry is still added.
        /// </summary>
        private void poListParse(string[] strs)
        {
            if (strs != null)
            {
                foreach (var s in strs)
                {
                    string[] a = s.Split(',');
                    
                    if (a.Length.Equals(3))
                    {
                        PO fPO = new PO();
                        //FType
                        string[] c = a[0].Split('=');
                        if (c.Length.Equals(2))
                        {
                            fPO.FType = c[1];
                        }

                        //FKey
                        string[] d = a[1].Split('=');
                        if (d.Length.Equals(2))
                        {
                            fPO.FKey = d[1];
                        }

                        //FValue
                        string[] e = a[2].Split('=');
                        if (e.Length.Equals(2))
                        {
                            fPO.FValue = e[1];
                        }

                        //List add
                        poList.Add(fPO);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Names of filter types as they appear in the FType field, as with GroupFilter and CPTYFilter
    /// in the config example.
    /// </summary>
    class FilterKey
    {
        public static readonly string GroupFilter = "GroupFilter";
        public static readonly string FolderFilter  = "FolderFilter";
        public static readonly string RoleFilter = "RoleFilter";
        public static readonly string CPTYFilter = "CPTYFilter";

    }
}
