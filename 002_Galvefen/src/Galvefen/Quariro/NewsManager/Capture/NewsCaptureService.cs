/*
 * Wraps the news web service INewsService. Five methods pass their arguments unchanged to one
 * remote method each. SelectNewsBlotter first merges the caller's criteria with the user's blotter
 * permission filter from AuthorisedConstants into a single filter string. The endpoint, service
 * class and method name are held in three thread-static fields that each method assigns before it
 * calls ServersHelper, so calls on different threads never see one another's values.
 */
using System;
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;
using Brivalin.Quariro.Utils.Handlers;

namespace Galvefen.Quariro.NewsManager.Capture
{
    /// <summary>
    /// The URL, class and method names are held in per-thread static fields. Each method
    /// overwrites them before its own call.
    /// </summary>
    public class NewsCaptureService
    {
        /// <summary>
        /// A ThreadStatic field initializer runs only once, on the thread that initializes the
        /// class, so on every other thread these fields start as null. This is harmless only
        /// because each method assigns all three before it reads them, and any new method must do
        /// the same.
        /// </summary>
        [ThreadStatic] private static string _strUrl = "";
        [ThreadStatic] private static string _className = "";
        [ThreadStatic] private static string _methodName = "";
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            _strUrl = "galvefen/services/INews?wsdl";
            _className = "INewsService";
            _methodName = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(_strUrl, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage SelectByNewsID(params string[] args)
        {
            _strUrl = "galvefen/services/INews?wsdl";
            _className = "INewsService";
            _methodName = "selectByNewsID";
            return ServersHelper.GetResultGalvefenFeedMSG(_strUrl, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            _strUrl = "galvefen/services/INews?wsdl";
            _className = "INewsService";
            _methodName = "insert";
            return ServersHelper.GetResultGalvefenFeedMSG(_strUrl, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            _strUrl = "galvefen/services/INews?wsdl";
            _className = "INewsService";
            _methodName = "delete";
            return ServersHelper.GetResultGalvefenFeedMSG(_strUrl, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            _strUrl = "galvefen/services/INews?wsdl";
            _className = "INewsService";
            _methodName = "update";
            return ServersHelper.GetResultGalvefenFeedMSG(_strUrl, _className, _methodName, true, args);
        }

        /// <summary>
        /// 新闻Blotter查询
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectNewsBlotter(params string[] args)
        {
            _strUrl = "galvefen/services/INews?wsdl";
            _className = "INewsService";
            _methodName = "selectNewsBlotter";

            //用户权限
            AuthorisedConstants authorised = AuthorisedConstants.Instance();
            // PerCondition may return null; the else branch below treats that as an empty filter.
            string userFilter = authorised.PerCondition("NewsBlotter", "Blotter.Filter");
            
            string condition = string.Empty;
            if (userFilter != null)
            {
                // The FILTER and CRITERIA tags are stripped so the permission text can be placed
                // inside the single wrapper built below.
                userFilter = userFilter.Replace("<FILTER>", "").Replace("</FILTER>", "").Replace("<CRITERIA>", "").Replace("</CRITERIA>", "");
            }
            else
            {
                userFilter = "";
            }
            condition += "<FILTER><CRITERIA>";
            if (args != null)
            {
                // Each argument has the same tags stripped and is appended in order with no
                // separator, and a null element would throw at Replace. Example: args "A" and
                // "<FILTER>B</FILTER>" with user filter "<FILTER><CRITERIA>X</CRITERIA></FILTER>"
                // give "<FILTER><CRITERIA>ABX</CRITERIA></FILTER>". With null args and no filter
                // the result is "<FILTER><CRITERIA></CRITERIA></FILTER>".
                foreach (string conditionValue in args)
                {
                    condition += conditionValue.Replace("<FILTER>", "").Replace("</FILTER>", "").Replace("<CRITERIA>", "").Replace("</CRITERIA>", "");
                }
            }
            condition += userFilter + "</CRITERIA></FILTER>";
            // Only the merged string is sent, as the single argument, instead of the original args
            // array.
            return ServersHelper.GetResultGalvefenFeedMSG(_strUrl, _className, _methodName, true, condition);
        }
    }
}
