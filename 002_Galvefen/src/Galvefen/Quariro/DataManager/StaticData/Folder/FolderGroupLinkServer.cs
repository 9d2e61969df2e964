/*
 * Forwards a folder-group link update to a remote service. Update writes the endpoint path, the
 * service name and the operation name into three static fields, then hands those fields and the
 * caller's strings to ServersHelper.GetResultGalvefenFeedMSG and returns the feed message it gets
 * back.
 */
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.DataManager.StaticData.Folder
{
    public class FolderGroupLinkServer
    {
        /// <summary>
        /// These are plain statics, so every thread shares them, unlike the ThreadStatic fields in
        /// FolderGroupServer. Update writes all three before it reads any of them.
        /// </summary>
        private static string _url;

        private static string _className;

        private static string _methodName;

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            _url = "/galvefen/services/IFolderGroup?wsdl";

            _className = "IFolderGroupService";
            _methodName = "updateFolderGroupLink";

            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
    }
}
