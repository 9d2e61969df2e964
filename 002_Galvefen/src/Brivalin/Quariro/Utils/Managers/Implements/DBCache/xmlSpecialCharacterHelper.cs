using System;

namespace Brivalin.Quariro.Utils.Managers.Implements.DBCache
{
    /// <summary>
    /// 用于在XML中插入特殊字符，处理XML中的特殊字符。
    /// </summary>
    public class xmlSpecialCharacterHelper
    {
        /// <summary>
        /// 普通字符转换为XML转义字符
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        public static string XmlSpecial2Normal(string strValue)
        {
            //当存入的字符为空值的时候，应该返回空值，一定要进行null的判断。
            if (strValue == null)
            { 
                return "";
            }
            // "&" must be replaced first; otherwise the ampersands of the entities added next
            // would be escaped a second time.
            strValue = strValue.Replace("&", "&amp;");
            strValue = strValue.Replace("<", "&lt;");
            strValue = strValue.Replace(">", "&gt;");
            strValue = strValue.Replace("'", "&apos;");
            strValue = strValue.Replace("\"", "&quot;");
            return strValue;
        }
        /// <summary>
        /// XML转义字符还原为普通字符
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        public static string XmlNormal2Special(string strValue)
        {
            //当存入的字符为空值的时候，应该返回空值，一定要进行null的判断。
            if (strValue == null)
            { 
                return "";
            }
            // "&amp;" is restored last, so "&amp;lt;" becomes "&lt;" rather than "<", the exact
            // inverse of XmlSpecial2Normal.
            strValue = strValue.Replace("&lt;", "<");
            strValue = strValue.Replace("&gt;", ">");
            strValue = strValue.Replace("&apos;", "'");
            strValue = strValue.Replace("&quot;", "\"");
            strValue = strValue.Replace("&amp;", "&");
            return strValue;

        }
    }
}
