/*
 * Collects static wrappers over three remote endpoints for settlement limits:
 * galvefen/services/ISettlementLimit?wsdl, galvefen/services/SettlementLimit?wsdl and
 * galvefen/services/SettlementLimitCoverage?wsdl. Each method returns the GALVEFENFeedMessage that
 * ServersHelper.GetResultGalvefenFeedMSG gives back for its fixed path, interface and remote name.
 * The class adds no parsing, caching or shared state, so calls may come in any order. Several
 * methods reach the same remote operation as methods in SettlementLimit and
 * SettlementLimitCoverage. The constants, not the method names, decide which endpoint each method
 * reaches.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;


namespace Galvefen.Quariro.RiskManager.SettlementLimit
{
    /// <summary>
    /// Each method is a thin wrapper that passes a service path, an interface name and a remote
    /// method name to ServersHelper.GetResultGalvefenFeedMSG. The strings must match the remote
    /// service exactly, because nothing here checks them before the call goes out.
    /// </summary>
    public  class SettlementLimitServer
    {
        public static GALVEFENFeedMessage Select()
        {
            // The first five methods use galvefen/services/ISettlementLimit?wsdl.
            // SelectSettlementLimitServer further down sends the same select to
            // galvefen/services/SettlementLimit?wsdl with the same interface name, so the two
            // Select methods reach different paths.
            const string strServiceName = "galvefen/services/ISettlementLimit?wsdl";
            const string strInterFaceName = "ISettlementLimitService";
            const string strMethodName = "select";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true);
        }




 /// <summary>
 /// Insert, Update and Delete forward the caller's strings in order. With no arguments, C# passes
 /// an empty array, which is forwarded and not rejected here.
 /// </summary>
 public static GALVEFENFeedMessage Insert(params string [] args)
        {


            const string strServiceName = "galvefen/services/ISettlementLimit?wsdl";
            const string strInterFaceName = "ISettlementLimitService";
            const string strMethodName = "insert";


            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

         public static GALVEFENFeedMessage Update(params string [] args)
        {


            const string strServiceName = "galvefen/services/ISettlementLimit?wsdl";
            const string strInterFaceName = "ISettlementLimitService";
            const string strMethodName = "update";


            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

          public static GALVEFENFeedMessage Delete(params string [] args)
        {


            const string strServiceName = "galvefen/services/ISettlementLimit?wsdl";
            const string strInterFaceName = "ISettlementLimitService";
            const string strMethodName = "delete";


            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

           /// <summary>
           /// Search is the only method in this class that calls the remote search operation. Like
           /// the others, it forwards args without checking them.
           /// </summary>
           public static GALVEFENFeedMessage Search(params string [] args)
        {


            const string strServiceName = "galvefen/services/ISettlementLimit?wsdl";
            const string strInterFaceName = "ISettlementLimitService";
            const string strMethodName = "search";


            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }



        public static GALVEFENFeedMessage GetSettlementLimit()
        {
            // GetSettlementLimit sends "getSettlementLimit" to the SettlementLimit path, while
            // GetSettlementLimitSettlementLimitServer sends "gerSettlementLimit" to that same
            // path. Each string reaches the remote side exactly as written, so the two methods
            // call different remote operations.
            const string strServiceName = "galvefen/services/SettlementLimit?wsdl";
            const string strInterFaceName = "ISettlementLimitService";
            const string strMethodName = "getSettlementLimit";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true);
        }

        public static GALVEFENFeedMessage DeleteSettlementLimit(params string[] args)
        {
            // Despite its name, DeleteSettlementLimit targets the SettlementLimitCoverage service.
            // It sends the same path, interface and remote name as
            // SettlementLimitCoverage.DeleteSettlementLimitCoverage, so both reach one remote
            // operation. DeleteSettlementLimitServer below is the method that deletes on the
            // SettlementLimit path.
            const string strServiceName = "galvefen/services/SettlementLimitCoverage?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageService";
            const string strMethodName = "delete";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        /// <summary>
        /// InsertSettlementLimit and UpdateSettlementLimit likewise go to the coverage service.
        /// They send the same path, interface and remote name as
        /// SettlementLimitCoverage.InsertSettlementLimitCoverage and UpdateSettlementLimitCoverage.
        /// </summary>
        public static GALVEFENFeedMessage InsertSettlementLimit(params string[] args)
        {
            const string strServiceName = "galvefen/services/SettlementLimitCoverage?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageService";
            const string strMethodName = "insert";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        /// <summary>
        /// This sends no arguments and makes the same call as
        /// SettlementLimitCoverage.SelectSettlementLimitCoverage.
        /// </summary>
        public static GALVEFENFeedMessage SelectSettlementLimitCoverage()
        {
            const string strServiceName = "galvefen/services/SettlementLimitCoverage?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageService";
            const string strMethodName = "select";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true);
        }

        public static GALVEFENFeedMessage SelectByShortNameSettlementLimit(params string[] args)
        {
            const string strServiceName = "galvefen/services/SettlementLimitCoverage?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageService";
            const string strMethodName = "selectByShortName";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        /// <summary>
        /// SelectByShortNameResponseSettlementLimit and UpdateResponseSettleLimit send no
        /// arguments. They call remote methods on the coverage service whose names end in Response.
        /// </summary>
        public static GALVEFENFeedMessage SelectByShortNameResponseSettlementLimit()
        {
            const string strServiceName = "galvefen/services/SettlementLimitCoverage?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageService";
            const string strMethodName = "selectByShortNameResponse";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true);
        }

        public static GALVEFENFeedMessage UpdateSettlementLimit(params string[] args)
        {
            const string strServiceName = "galvefen/services/SettlementLimitCoverage?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageService";
            const string strMethodName = "update";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage UpdateResponseSettleLimit()
        {
            const string strServiceName = "galvefen/services/SettlementLimitCoverage?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageService";
            const string strMethodName = "updateResponse";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true);
        }

        /// <summary>
        /// From here the methods use galvefen/services/SettlementLimit?wsdl, the same path and
        /// interface as the SettlementLimit class. That class's delete, insert, update, select,
        /// getAllLimiteDefinitionData and gerSettlementLimit calls match methods here one for one.
        /// </summary>
        public static GALVEFENFeedMessage DeleteSettlementLimitServer(params string[] args)
        {
            const string strServiceName = "galvefen/services/SettlementLimit?wsdl";
            const string strInterFaceName = "ISettlementLimitService";
            const string strMethodName = "delete";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        /// <summary>
        /// Each Response method here (deleteResponse, getAllLimiteDefinitionDataResponse,
        /// getSettlementLimitResponse, insertResponse and selectResponse) takes no arguments.
        /// Nothing in this class requires calling the matching verb first.
        /// </summary>
        public static GALVEFENFeedMessage DeleteResponseSettlementLimitServer()
        {
            const string strServiceName = "galvefen/services/SettlementLimit?wsdl";
            const string strInterFaceName = "ISettlementLimitService";
            const string strMethodName = "deleteResponse";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true);
        }

        /// <summary>
        /// LimitDefinitionService.GetAllLimiteDefinitionData sends this same remote name, but to
        /// /galvefen/services/SLLimitDefinition?wsdl, not to this path.
        /// </summary>
        public static GALVEFENFeedMessage GetAllLimiteDefinitionDataSettlementLimitServer(params string[] args)
        {
            const string strServiceName = "galvefen/services/SettlementLimit?wsdl";
            const string strInterFaceName = "ISettlementLimitService";
            const string strMethodName = "getAllLimiteDefinitionData";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage GetAllLimiteDefinitionDataResponseSettlementLimitServer()
        {
            const string strServiceName = "galvefen/services/SettlementLimit?wsdl";
            const string strInterFaceName = "ISettlementLimitService";
            const string strMethodName = "getAllLimiteDefinitionDataResponse";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true);
        }

        /// <summary>
        /// This sends "gerSettlementLimit" as spelled, the same string as
        /// SettlementLimit.GetSettlementLimitSettlementLimit.
        /// </summary>
        public static GALVEFENFeedMessage GetSettlementLimitSettlementLimitServer()
        {
            const string strServiceName = "galvefen/services/SettlementLimit?wsdl";
            const string strInterFaceName = "ISettlementLimitService";
            const string strMethodName = "gerSettlementLimit";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true);
        }

        public static GALVEFENFeedMessage GetSettlementLimitResponseSettlementLimitServer()
        {
            const string strServiceName = "galvefen/services/SettlementLimit?wsdl";
            const string strInterFaceName = "ISettlementLimitService";
            const string strMethodName = "getSettlementLimitResponse";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true);
        }

        public static GALVEFENFeedMessage InsertSettlementLimitServer(params string[] args)
        {
            const string strServiceName = "galvefen/services/SettlementLimit?wsdl";
            const string strInterFaceName = "ISettlementLimitService";
            const string strMethodName = "insert";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage InsertResponseSettlementLimitServer()
        {
            const string strServiceName = "galvefen/services/SettlementLimit?wsdl";
            const string strInterFaceName = "ISettlementLimitService";
            const string strMethodName = "insertResponse";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true);
        }

        /// <summary>
        /// Like Select at the top, this sends no arguments, but it goes to the SettlementLimit path
        /// rather than ISettlementLimit.
        /// </summary>
        public static GALVEFENFeedMessage SelectSettlementLimitServer()
        {
            const string strServiceName = "galvefen/services/SettlementLimit?wsdl";
            const string strInterFaceName = "ISettlementLimitService";
            const string strMethodName = "select";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true);
        }

        public static GALVEFENFeedMessage SelectResponseSettlementLimitServer()
        {
            const string strServiceName = "galvefen/services/SettlementLimit?wsdl";
            const string strInterFaceName = "ISettlementLimitService";
            const string strMethodName = "selectResponse";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true);
        }

        /// <summary>
        /// UpdateSettlementLimitServer is the only update on the SettlementLimit path in this
        /// class. Update goes to ISettlementLimit, and UpdateSettlementLimit goes to the coverage
        /// service.
        /// </summary>
        public static GALVEFENFeedMessage UpdateSettlementLimitServer(params string[] args)
        {
            const string strServiceName = "galvefen/services/SettlementLimit?wsdl";
            const string strInterFaceName = "ISettlementLimitService";
            const string strMethodName = "update";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
    }
}
