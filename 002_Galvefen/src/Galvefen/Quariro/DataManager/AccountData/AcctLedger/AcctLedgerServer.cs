/*
 * Wraps a remote service with three static calls sharing one WSDL path and class name; they pass
 * different remote method names to ServersHelper.GetResultGalvefenFeedMSG and return its message
 * unchanged. Select takes no caller strings and uses the three-argument overload, while the others
 * forward args with true. No state is kept.
 */
#region Using


using Galvefen.Message;
using Galvefen.Quariro.BaseServer;
#endregion

namespace Galvefen.Quariro.DataManager.AccountData.AcctLedger
{
    /// <summary>
    /// select all
    /// selectBySql
    /// selectByDate
    /// </summary>
    public class AcctLedgerServer
    {
        public static GALVEFENFeedMessage Select()
        {
            string _url = @"galvefen/services/IAcctLedger?wsdl";
            string _className = @"IAcctLedgerService";
            string _methodName = @"select";
            // No try or catch is present, so any exception from ServersHelper reaches the caller.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName);
        }

        /// <summary>
        /// Sends the SQL arguments to the ledger service.
        /// </summary>
        public static GALVEFENFeedMessage SelectBySql(params string[] args)
        {
            string _url = @"galvefen/services/IAcctLedger?wsdl";
            string _className = @"IAcctLedgerService";
            string _methodName = @"selectBySql";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        /// <summary>
        /// Forwards its arguments to the ledger service, like SelectBySql.
        /// </summary>
        public static GALVEFENFeedMessage SelectByDate(params string[] args)
        {
            string _url = @"galvefen/services/IAcctLedger?wsdl";
            string _className = @"IAcctLedgerService";
            string _methodName = @"selectByDate";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
    }
}
