/*
 * Parses the condition and the source as XML and finds the record at the XPath path. Each child
 * element of /FILTER/CRITERIA must match the record's same-named child by exact, case-sensitive
 * text, and the first mismatch or missing child denies.
 */
using System.Xml;

namespace Brivalin.Quariro.Utils.Handlers
{
    /// <summary>
    /// 前置条件判断：条件为 &lt;FILTER&gt;&lt;CRITERIA&gt;&lt;字段&gt;值&lt;/字段&gt;...&lt;/CRITERIA&gt;&lt;/FILTER&gt;，
    /// 数据源中 path 指向的记录的每个字段都等于条件中的值时才授权。
    /// An empty condition authorises; a record the path does not find does not.
    /// </summary>
    public class AuthorisedFilterHandler
    {
        private static readonly AuthorisedFilterHandler _Instance = new AuthorisedFilterHandler();

        public static AuthorisedFilterHandler Instance()
        {
            return _Instance;
        }

        public bool IsAuthorised(string source, string condition, string path)
        {
            // Returns before either string is parsed; past this point, malformed XML in either one
            // makes LoadXml throw.
            if (string.IsNullOrEmpty(condition)) return true;

            XmlDocument criteria = new XmlDocument();
            criteria.LoadXml(condition);
            XmlDocument data = new XmlDocument();
            data.LoadXml(source);
            XmlNode record = data.SelectSingleNode(path);
            if (record == null) return false;

            foreach (XmlNode criterion in criteria.SelectNodes("/FILTER/CRITERIA/*"))
            {
                // Example: the criterion STATUS with text NEW passes only if the record's first
                // STATUS child has inner text exactly NEW. A CRITERIA with no children lets any
                // found record through.
                XmlNode value = record.SelectSingleNode(criterion.Name);
                if (value == null || value.InnerText != criterion.InnerText) return false;
            }
            return true;
        }
    }
}
