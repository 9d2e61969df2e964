// Stand-in for helpers of the desktop host (Brivalin.Common, part of the host program; not rebuilt):
// the typed-reply check, an XML reader, the host's named objects and the tenor list.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Xml;
using Galvefen.Foundation.Message;
using Galvefen.Model.DataManager.StaticData;

namespace Brivalin.Common
{
    public static class WebServicesHelper
    {
        /// <summary>True for code "0000"; otherwise false, and the error is logged when showError.</summary>
        public static bool CheckResult(MsgHeader header, bool showError)
        {
            if (header != null && header.Code == "0000") return true;
            if (showError) LogHelper.Error(header == null ? "no reply" : string.Format("{0} {1} {2}", header.Code, header.Common, header.Exception));
            return false;
        }
    }

    public class XMLHelper
    {
        private readonly XmlDocument _doc = new XmlDocument();

        public XMLHelper(string xml)
        {
            _doc.LoadXml(xml);
        }

        /// <summary>The inner text of the first node at the path, or "".</summary>
        public string GetNodeInnerText(string xpath)
        {
            XmlNode node = _doc.DocumentElement.SelectSingleNode(xpath);
            return node == null ? "" : node.InnerText;
        }
    }
}

namespace Brivalin.Common.Data
{
    public interface ITenor
    {
        List<DdlnDefTbl> GetAllTenors();
    }

    /// <summary>The host's tenors, from its setting "Tenors" (comma separated names).</summary>
    internal class SettingsTenor : ITenor
    {
        public List<DdlnDefTbl> GetAllTenors()
        {
            List<DdlnDefTbl> list = new List<DdlnDefTbl>();
            foreach (string name in (ConfigurationManager.AppSettings["Tenors"] ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                list.Add(new DdlnDefTbl { DdlnNm = name.Trim() });
            }
            return list;
        }
    }
}

namespace Brivalin.Common.Core
{
    /// <summary>The host's named objects.</summary>
    public static class SpringHelper
    {
        private static readonly Dictionary<string, object> _objects = new Dictionary<string, object>
        {
            { "Tenor", new Brivalin.Common.Data.SettingsTenor() }
        };

        public static T GetObject<T>(string name)
        {
            return (T)_objects[name];
        }
    }
}
