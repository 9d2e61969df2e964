/*
 * Calls the folder document service through ServersHelper. One method fetches all documents and
 * the other forwards insert arguments; both return the feed message unchecked.
 */
using Galvefen.Quariro.BaseServer;
using Brivalin.Quariro.Utils.Constants;

namespace Galvefen.Quariro.DataManager.StaticData.FolderDocument
{
    public class FolderDocumentServer
    {
        public static Galvefen.Message.GALVEFENFeedMessage Select()
        {
            string strUrl = "/galvefen/services/IFolderDocument?wsdl";
            string strClassName = "IFolderDocumentService";
            string strMethodName = "selectAll";
            // Sends a one-element array whose only entry is null, not an empty array, as the
            // argument list for selectAll.
            string[] args = new string[1];
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, strClassName, strMethodName, true, args);
        }
        public static Galvefen.Message.GALVEFENFeedMessage insert(params string[] args)
        {
            string strUrl = "/galvefen/services/IFolderDocument?wsdl";
            string strClassName = "IFolderDocumentService";
            string strMethodName = "insert";
            return ServersHelper.GetResultGalvefenFeedMSG( strUrl, strClassName, strMethodName, true, args);
        }
    }
}
