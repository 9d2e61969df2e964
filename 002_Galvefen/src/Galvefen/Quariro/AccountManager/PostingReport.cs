/*
 * Runs the posting report query. It takes the folder code and the posting date out of the caller's
 * XML and sends only those two values, in that order, to the IPostingReport select operation.
 */
using System.Xml;

using Galvefen.Message;
using Galvefen.Quariro.BaseServer;


namespace Galvefen.Quariro.AccountManager
{
    public class PostingReport
    {
        /// <summary>
        /// 查询入账报表
        /// </summary>
        /// <param name="args">查询条件 XML 报文</param>
        /// <returns>查询成功返回的ATSFeedMessage</returns>
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            const string url = "galvefen/services/IPostingReport?wsdl";
            const string className = "IPostingReportService";
            const string methodName = "select";

            //提取folder code字段值
            XmlDataDocument mzXmlDoc = new XmlDataDocument();
            // Only args[0] is read, and it must be well-formed XML. The first folderSC and
            // postDateSC elements at any depth are used, and a missing element becomes an empty
            // string, so the service always gets exactly two arguments.
            mzXmlDoc.LoadXml(args[0]);
            XmlNode nFolderCode = mzXmlDoc.SelectSingleNode("//folderSC");
            string folderCode = nFolderCode == null ? "" : nFolderCode.InnerText;
            XmlNode nPostDate = mzXmlDoc.SelectSingleNode("//postDateSC");
            string strPostDate = nPostDate == null ? "" : nPostDate.InnerText;

            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, new string[] {folderCode, strPostDate});
            return result;
        }
    }
}
