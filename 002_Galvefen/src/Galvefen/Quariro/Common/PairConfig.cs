/*
 * Looks up a pair's display settings by short name. The lazily created singleton asks
 * DBCacheManager for PAIR rows matching the name, cuts the Body element out of the returned feed
 * message's XML, and turns each PAIR element into a Pair2. Nothing is stored here, so each lookup
 * goes back to the cache manager. Errors are written to the console and surface as a null pair or
 * an empty list instead of an exception.
 */
using System;
using System.Collections.Generic;
using Brivalin.Quariro.Utils.Managers;

using Galvefen.Message;

using System.Xml;

namespace Galvefen.Quariro.Common
{
    public class PairConfig
    {
        private static PairConfig pairConfig = null;
        private static object lockO = new object();
        /// <summary>
        /// Double-checked lock. The outer test skips locking once the instance exists; the inner
        /// test stops two threads that both saw null from each creating an instance.
        /// </summary>
        public static PairConfig Instance
        {
            get
            {
                if (pairConfig == null)
                {
                    lock (lockO)
                    {
                        if (pairConfig == null)
                        {
                            pairConfig = new PairConfig();
                        }
                    }
                }

                return pairConfig;
            }
        }

        /// <summary>
        /// Private, so Instance is the only way to obtain an object.
        /// </summary>
        private PairConfig()
        {
        }

        public Pair2 GetPairByShortName(string pairName)
        {
            Pair2 pair2 = null;
            // A null or empty name returns null without touching the cache.
            if (!string.IsNullOrEmpty(pairName))
            {
                pair2 = getPair(pairName);
            }

            return pair2;
        }

        private Pair2 getPair(string pairName)
        {
            Pair2 pair2 = null;

            try
            {
                // Single quotes in the name are doubled so the filter stays one quoted literal;
                // for example, O'X becomes ShortName='O''X'. If the cache returns something that
                // is not a GALVEFENFeedMessage, msg is null and ToXML throws, which the catch
                // turns into a null result.
                var msg = DBCacheManager.Instance.GetCacheDate(CacheTables.PAIR, "ShortName='" + pairName.Replace("'", "''") + "'") as GALVEFENFeedMessage;
                System.Collections.Generic.IList<Pair2> pairs = parseXml(msg.ToXML());
                if (pairs != null && pairs.Count > 0)
                {
                    // When several rows match, the first parsed one is used.
                    pair2 = pairs[0];
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

            return pair2;
        }

        private static System.Collections.Generic.IList<Pair2> parseXml(string galvefenFeedMsg)
        {
            System.Collections.Generic.IList<Pair2> result = new System.Collections.Generic.List<Pair2>();

            try
            {
                // The leading space guarantees a non-empty segment before <Body> even when the
                // message starts with that tag, so with RemoveEmptyEntries s[1] is the body
                // content. Without a <Body> tag, s has one element and s[1] throws, leaving an
                // empty list.
                string[] s = (" " + galvefenFeedMsg).Split(new string[] { "<Body>", "</Body>" }, Int32.MaxValue, StringSplitOptions.RemoveEmptyEntries);
                // Re-wrapping the content gives XmlDocument a single root element to load.
                string s2 = ("<Body>" + s[1] + "</Body>");
                XmlDocument xmlX = new XmlDocument();

                xmlX.LoadXml(s2);
                XmlNodeList nodes = xmlX.GetElementsByTagName("PAIR");

                foreach (XmlNode nKeyM in nodes)
                {
                    XmlNodeList nodes2 = nKeyM.ChildNodes;
                    Pair2 pair2 = new Pair2();
                    int intV = 0;
                    foreach (XmlNode nKeyM2 in nodes2)
                    {
                        string value = nKeyM2.InnerText;
                        switch (nKeyM2.Name)
                        {
                            case "SHORTNAME":
                                pair2.ShortName = value;
                                break;
                            case "NODECIMAL":
                                intV = 0;
                                // A value that fails to parse leaves the Pair2 default in place,
                                // and child elements with unlisted names are ignored.
                                if (int.TryParse(value, out intV))
                                {
                                    pair2.Dps = intV;
                                }
                                break;
                            case "POINTSDIGIT":
                                intV = 0;
                                if (int.TryParse(value, out intV))
                                {
                                    pair2.Fwd_scale_dps = intV;
                                }
                                break;
                            case "FWDDISPDPS":
                                intV = 0;
                                if (int.TryParse(value, out intV))
                                {
                                    pair2.Fwd_disp_dps = intV;
                                }
                                break;
                            case "BIGNUMS":
                                intV = 0;
                                if (int.TryParse(value, out intV))
                                {
                                    pair2.Bignums = intV;
                                }
                                break;
                            case "BIGNUMOFFSET":
                                intV = 0;
                                if (int.TryParse(value, out intV))
                                {
                                    pair2.Bignumoffset = intV;
                                }
                                break;
                            case "QUOTATION":
                                intV = 0;
                                if (int.TryParse(value, out intV))
                                {
                                    pair2.Quotation = intV;
                                }
                                break;
                            case "SPOTRATE":
                                pair2.SpotRate = value;
                                break;
                        }

                    }
                    result.Add(pair2);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

            return result;
        }
    }
}
