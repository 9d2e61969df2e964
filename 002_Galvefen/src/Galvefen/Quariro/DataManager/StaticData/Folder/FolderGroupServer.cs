/*
 * Wraps the folder-group service's operations as static methods. Each method writes the same
 * endpoint path and service name, plus its own operation name, into three per-thread static
 * fields. It then passes those fields and the caller's arguments unchanged to
 * ServersHelper.GetResultGalvefenFeedMSG and returns the feed message. No method reads a field
 * before writing it, so values left by an earlier call on the same thread never reach the service,
 * and the methods can be called in any order.
 */
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Model;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.DataManager.StaticData.Folder
{
    public class FolderGroupServer
    {
        /// <summary>
        /// ThreadStatic gives each thread its own slot for this field. A thread that has made no
        /// call yet sees null here, but no method reads the field before assigning it.
        /// </summary>
        [System.ThreadStatic]
        private static string _url;

        [System.ThreadStatic]
        private static string _className;

        [System.ThreadStatic]
        private static string _methodName;

        public static GALVEFENFeedMessage Select(params string[] args)
        {
            _url = "/galvefen/services/IFolderGroup?wsdl";

            _className = "IFolderGroupService";

            _methodName = "select";

            // Each thread keeps its own copy of the fields, so calls from other threads cannot
            // change them between the write and this call.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        /// <summary>
        /// Works like Select except for the operation name. When the caller passes no strings, the
        /// params array arrives as an empty array rather than null.
        /// </summary>
        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            _url = "/galvefen/services/IFolderGroup?wsdl";

            _className = "IFolderGroupService";

            _methodName = "selectByShortName";

            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            _url = "/galvefen/services/IFolderGroup?wsdl";

            _className = "IFolderGroupService";

            _methodName = "insert";

            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            _url = "/galvefen/services/IFolderGroup?wsdl";

            _className = "IFolderGroupService";

            _methodName = "delete";

            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            _url = "/galvefen/services/IFolderGroup?wsdl";

            _className = "IFolderGroupService";

            _methodName = "update";

            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
    }
}
