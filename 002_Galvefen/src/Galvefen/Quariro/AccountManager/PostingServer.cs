/*
 * Client-side wrappers for posting queries on two remote services. SearchBlotter, SearchLog and
 * SearchLog2 fetch a GALVEFENFeedMessage through ServersHelper.GetResultGalvefenFeedMSG, and the
 * two log searches then rewrite the single-letter DIRECTION, ACCTTYPE and POSTTYPE codes of every
 * component into English or Chinese labels chosen by EnvDef.CurrentLanguageType. SelectCount,
 * SelectPage, SelectPage2 and accountingRetry instead serialize their argument with
 * MsgHelper.Serializer into a one-element argument array and return a typed GalvefenMsg from
 * ServersHelper.GetResultMSG. The only shared state is the static label arrays, which setLanguage
 * only reads.
 */
using Galvefen.Quariro.BaseServer;

using Galvefen.Foundation.Message;
using Galvefen.Foundation.Condition;
using Galvefen.Model.AcctManager;
using System.Collections.Generic;
using Galvefen.Message;

namespace Galvefen.Quariro.AccountManager
{

    public class PostingServer
    {
        /// <summary>
        /// Each label array holds the English text at index 0 and the Chinese text at index 1,
        /// matching the language index setLanguage receives; any new array must keep that order and
        /// a length of two.
        /// </summary>
        private static string[] both = new string[] { "Both", "双方" };
        private static string[] credit = new string[] { "Credit", "贷方" };
        private static string[] debit = new string[] { "Debit", "借方" };
        private static string[] asset = new string[] { "Asset", "资产" };
        private static string[] liability = new string[] { "Liability", "负债" };
        private static string[] equities = new string[] { "Owner's Equities", "权益" };
        private static string[] common = new string[] { "Common", "共同" };
        private static string[] profitAndLoss = new string[] { "Profit And Loss", "损益" };
        private static string[] offBalanceSheet = new string[] { "Off Balance Sheet", "表外" };
        private static string[] memo = new string[] { "Memo", "备忘" };
        private static string[] automatic = new string[] { "Automatic", "自动" };
        private static string[] manual = new string[] { "Manual", "手动" };

        /// <summary>
        /// 设置语言 0英文 1中文
        /// </summary>
        /// <param name="i"></param>
        /// <param name="afMsg"></param>
        private static void setLanguage(int i, GALVEFENFeedMessage afMsg)
        {
            // Walks the message's components one by one through NextComponent until it returns
            // null, replacing known codes in place; an i other than 0 or 1 throws
            // IndexOutOfRangeException on the first code that matches a case.
            MessageComponent cmp = null;
            cmp = afMsg.NextComponent();

            while (cmp != null)
            {
                // Example: DIRECTION "C" becomes "Credit" when i is 0 and "贷方" when i is 1; values
                // with no case, including labels that were already translated, fall to default and
                // stay unchanged.
                switch (cmp.GetField("DIRECTION").GetFieldValue())
                {
                    case "B":
                        cmp.GetField("DIRECTION").SetFieldValue(both[i]);
                        break;
                    case "C":
                        cmp.GetField("DIRECTION").SetFieldValue(credit[i]);
                        break;
                    case "D":
                        cmp.GetField("DIRECTION").SetFieldValue(debit[i]);
                        break;
                    default:
                        break;
                }

                // ACCTTYPE mixes letter and digit codes, and each field has its own mapping, so
                // "M" means Memo here but Manual under POSTTYPE.
                switch (cmp.GetField("ACCTTYPE").GetFieldValue())
                {
                    case "A":
                        cmp.GetField("ACCTTYPE").SetFieldValue(asset[i]);
                        break;
                    case "L":
                        cmp.GetField("ACCTTYPE").SetFieldValue(liability[i]);
                        break;
                    case "0":
                        cmp.GetField("ACCTTYPE").SetFieldValue(equities[i]);
                        break;
                    case "4":
                        cmp.GetField("ACCTTYPE").SetFieldValue(common[i]);
                        break;
                    case "5":
                        cmp.GetField("ACCTTYPE").SetFieldValue(profitAndLoss[i]);
                        break;
                    case "6":
                        cmp.GetField("ACCTTYPE").SetFieldValue(offBalanceSheet[i]);
                        break;
                    case "M":
                        cmp.GetField("ACCTTYPE").SetFieldValue(memo[i]);
                        break;
                    default:
                        break;
                }


                switch (cmp.GetField("POSTTYPE").GetFieldValue())
                {
                    case "A":
                        cmp.GetField("POSTTYPE").SetFieldValue(automatic[i]);
                        break;
                    case "M":
                        cmp.GetField("POSTTYPE").SetFieldValue(manual[i]);
                        break;
                    default:
                        break;
                }

                // Fetching the next component last lets the while condition end the loop once no
                // components remain.
                cmp = afMsg.NextComponent();
            }
        }

        /// <summary> 查询</summary>
        /// <param name="args"></param>
        /// <returns>GALVEFENFeedMessage</returns>
        public static GALVEFENFeedMessage SearchBlotter(params string[] args)
        {
            // Calls searchBlotterNew and returns the message without any label translation.
            string _url = "galvefen/services/IPosting?wsdl";
            string _className = "IPostingService";
            string _methodName = "searchBlotterNew";

            GALVEFENFeedMessage msg = ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, null); ;
            return msg;
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SearchLog(params string[] args)
        {
            string _url = "galvefen/services/IPosting?wsdl";
            string _className = "IPostingService";
            string _methodName = "searchLog";

            GALVEFENFeedMessage msg = ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
            // Translation runs only for zh_CN or en_US, and any other language returns the raw
            // codes. The enum value cast to int is used directly as the label-array index, so
            // zh_CN must equal 1 and en_US must equal 0 for the labels to match.
            if (Brivalin.Quariro.Utils.Public.EnvDef.CurrentLanguageType == Brivalin.Quariro.Utils.Public.Objects.LanguageType.zh_CN)
            {
                setLanguage((int)Brivalin.Quariro.Utils.Public.Objects.LanguageType.zh_CN, msg);
            }
            else if (Brivalin.Quariro.Utils.Public.EnvDef.CurrentLanguageType == Brivalin.Quariro.Utils.Public.Objects.LanguageType.en_US)
            {
                setLanguage((int)Brivalin.Quariro.Utils.Public.Objects.LanguageType.en_US, msg);
            }
            return msg;
        }


        /// <summary>
        /// 查询  产生的条目
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SearchLog2(params string[] args)
        {
            string _url = "galvefen/services/IPosting?wsdl";
            string _className = "IPostingService";
            // Same flow as SearchLog, differing only in the remote method name searchLog2.
            string _methodName = "searchLog2";

            GALVEFENFeedMessage msg = ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
            if (Brivalin.Quariro.Utils.Public.EnvDef.CurrentLanguageType == Brivalin.Quariro.Utils.Public.Objects.LanguageType.zh_CN)
            {
                setLanguage((int)Brivalin.Quariro.Utils.Public.Objects.LanguageType.zh_CN, msg);
            }
            else if (Brivalin.Quariro.Utils.Public.EnvDef.CurrentLanguageType == Brivalin.Quariro.Utils.Public.Objects.LanguageType.en_US)
            {
                setLanguage((int)Brivalin.Quariro.Utils.Public.Objects.LanguageType.en_US, msg);
            }
            return msg;
        }

        /// <summary>
        /// Serializes the query Condition to one string and sends it as the only argument to
        /// selectCount; the reply is a GalvefenMsg carrying a string-to-int dictionary.
        /// </summary>
        public static GalvefenMsg<Dictionary<string, int>> SelectCount(Condition queryCondition)
        {
            string x = MsgHelper.Serializer<Condition>(queryCondition);
            string[] args = { (x) };
            return ServersHelper.GetResultMSG<Dictionary<string, int>>("galvefen/services/IPosting?wsdl", "IPostingService", "selectCount", args);

        }

        /// <summary>
        /// Same request shape as SelectCount, but calls selectPage and returns a list of Posting
        /// records.
        /// </summary>
        public static GalvefenMsg<List<Posting>> SelectPage(Condition queryCondition)
        {
            string x = MsgHelper.Serializer<Condition>(queryCondition);
            string[] args = { (x) };
            return ServersHelper.GetResultMSG<List<Posting>>("galvefen/services/IPosting?wsdl", "IPostingService", "selectPage", args);
        }



        /// <summary>
        /// 账务管理查询Posting分页 在异步查询中使用
        /// </summary>
        /// <param name="queryCondition"></param>
        /// <returns></returns>
        public static GalvefenMsg<List<Posting>> SelectPage2(Condition queryCondition)
        {
            string x = MsgHelper.Serializer<Condition>(queryCondition);
            string[] args = { (x) };
            // Unlike SelectPage, this targets the IPostingandeventMvService endpoint, whose path
            // starts with a slash, while sending the same serialized Condition.
            return ServersHelper.GetResultMSG<List<Posting>>("/galvefen/services/IPostingandeventMvService?wsdl", "IPostingandeventMvService", "selectPage", args);
        }

        /// <summary>
        /// Serializes the list of strings as a single argument for the accountingRetry call on the
        /// same service as SelectPage2, and returns an untyped GalvefenMsg&lt;object&gt;.
        /// </summary>
        public static GalvefenMsg<object> accountingRetry(List<string> queryCondition)
        {
            string x = MsgHelper.Serializer<List<string>>(queryCondition);
            string[] args = { (x) };
            return ServersHelper.GetResultMSG<object>("/galvefen/services/IPostingandeventMvService?wsdl", "IPostingandeventMvService", "accountingRetry", args);
        }




    }
}
