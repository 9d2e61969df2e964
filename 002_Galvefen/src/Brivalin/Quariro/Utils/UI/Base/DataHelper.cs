/*
 * Builds a two-column lookup table of short and full names for a requested DataType. InitData
 * first gets a GALVEFENFeedMessage, either from DBCacheManager or from a server Select method. It
 * accepts the message only when its "Code" header is "0000", then copies each component's
 * SHORTNAME and NAME fields into one row. A single-space placeholder row always comes first. Short
 * names act as the primary key, so rows with duplicate or missing short names are logged and
 * dropped. Every failure path (unknown type, no message, bad code, exception) returns null rather
 * than throwing.
 */
using System;
using System.Data;
using Galvefen.Foundation.Utils.Logger;
using Brivalin.Quariro.Utils.UI.Inputbox;
using Brivalin.Quariro.Utils.Managers;
using Galvefen.Message;
using DataManager = Galvefen.Quariro.DataManager;

namespace Brivalin.Quariro.Utils.UI.Base
{
    public static class DataHelper
    {
        #region Initial DataTable

        /// <summary>
        /// Public entry point that only forwards to InitData, so callers must handle a null result
        /// as well as a filled table.
        /// </summary>
        public static DataTable InitDataHelper(DataType dt)
        {        
                return InitData(dt);     
        }

        #region 私有方法

        /// <summary>
        /// Returns null in four cases: an unlisted DataType, a null message, a status code other
        /// than "0000", or any exception. Otherwise it returns a table whose first row is the blank
        /// placeholder.
        /// </summary>
        private static DataTable InitData(DataType dt)
        {
            // Columns are added only after a valid message arrives, so the table is never returned
            // empty of columns.
            DataTable myDataTable = new DataTable("Table"); ;
            try
            {
                // Writes the requested type to the console on every call.
                System.Console.WriteLine("DataHelper:" + dt.ToString());
                GALVEFENFeedMessage arrayProtocol = null;

                // Cache-backed cases cast with "as", so a cached object that is not a
                // GALVEFENFeedMessage becomes null and the method ends with null.
                switch (dt)
                {
                    case DataType.CUSTOMER:
                        arrayProtocol = DBCacheManager.Instance.GetCacheDate(CacheTables.CUSTOMER) as GALVEFENFeedMessage;
                        break;

                    // Each INSTRUMENT case passes a filter string that selects one INSTRUMENTGROUP
                    // value; the strings are passed exactly as written, including the surrounding
                    // spaces.
                    case DataType.INSTRUMENT0:
                        arrayProtocol = DBCacheManager.Instance.GetCacheDate(CacheTables.INSTRUMENT, " INSTRUMENTGROUP='ForwardDeals' ") as GALVEFENFeedMessage;
                        break;
                    case DataType.INSTRUMENT2:
                        arrayProtocol = DBCacheManager.Instance.GetCacheDate(CacheTables.INSTRUMENT, " INSTRUMENTGROUP='FxSwapDeals' ") as GALVEFENFeedMessage;
                        break;
                    case DataType.INSTRUMENT3:
                        arrayProtocol = DBCacheManager.Instance.GetCacheDate(CacheTables.INSTRUMENT, " INSTRUMENTGROUP='SpotDeals' ") as GALVEFENFeedMessage;
                        break;
                    case DataType.FXOPTIONS:
                        arrayProtocol = DBCacheManager.Instance.GetCacheDate(CacheTables.INSTRUMENT, " INSTRUMENTGROUP='FxOptionsDeals' ") as GALVEFENFeedMessage;
                        break;
                    case DataType.STRUCTURE:
                        arrayProtocol = DBCacheManager.Instance.GetCacheDate(CacheTables.INSTRUMENT, " INSTRUMENTGROUP='StructureDeals' ") as GALVEFENFeedMessage;
                        break;
                    case DataType.BONDS:
                        arrayProtocol = DBCacheManager.Instance.GetCacheDate(CacheTables.INSTRUMENT, " INSTRUMENTGROUP='BondsDeals' ") as GALVEFENFeedMessage;
                        break;
                    case DataType.IAMDEALS:
                        arrayProtocol = DBCacheManager.Instance.GetCacheDate(CacheTables.INSTRUMENT, " INSTRUMENTGROUP='IamDeals' ") as GALVEFENFeedMessage;
                        break;
                    case DataType.REPODEALS:
                        arrayProtocol = DBCacheManager.Instance.GetCacheDate(CacheTables.INSTRUMENT, " INSTRUMENTGROUP='RepoDeals' ") as GALVEFENFeedMessage;
                        break;
                    case DataType.FUTURES:
                        arrayProtocol = DBCacheManager.Instance.GetCacheDate(CacheTables.INSTRUMENT, " INSTRUMENTGROUP='FuturesDeals' ") as GALVEFENFeedMessage;
                        break;
                    case DataType.OPTIONS:
                        arrayProtocol = DBCacheManager.Instance.GetCacheDate(CacheTables.INSTRUMENT, " INSTRUMENTGROUP='OptionsDeals' ") as GALVEFENFeedMessage;
                        break;
                    case DataType.SWAPDEAL:
                        arrayProtocol = DBCacheManager.Instance.GetCacheDate(CacheTables.INSTRUMENT, " INSTRUMENTGROUP='SwapDeals' ") as GALVEFENFeedMessage;
                        break;
                    // No filter is passed here, so every instrument group in the cache is read.
                    case DataType.GeneralINSTRUMENT:
                        arrayProtocol = DBCacheManager.Instance.GetCacheDate(CacheTables.INSTRUMENT) as GALVEFENFeedMessage;
                        break;
                    case DataType.STOCK:
                        arrayProtocol = DBCacheManager.Instance.GetCacheDate(CacheTables.INSTRUMENT, " INSTRUMENTGROUP='FuturesDeals' ") as GALVEFENFeedMessage;
                        break;
                    case DataType.GLDSPOTDEALS:
                        arrayProtocol = DBCacheManager.Instance.GetCacheDate(CacheTables.INSTRUMENT, " INSTRUMENTGROUP='GLDSPOTDEALS' ") as GALVEFENFeedMessage;
                        break;
                    case DataType.STDDEALS:
                        arrayProtocol = DBCacheManager.Instance.GetCacheDate(CacheTables.INSTRUMENT, " INSTRUMENTGROUP='STDDEALS' ") as GALVEFENFeedMessage;
                        break;

                    case DataType.OPERCODE:
                        arrayProtocol = DBCacheManager.Instance.GetCacheDate(CacheTables.INSTRUMENT, " INSTRUMENTGROUP='OptionsDeals' ") as GALVEFENFeedMessage;
                        break;
                    case DataType.PAIR:
                        arrayProtocol = DBCacheManager.Instance.GetCacheDate(CacheTables.PAIR) as GALVEFENFeedMessage;
                        break;
                    case DataType.WF:
                        arrayProtocol = DBCacheManager.Instance.GetCacheDate(CacheTables.FOLDER) as GALVEFENFeedMessage;
                        break;
                    case DataType.CURRENCY:
                        arrayProtocol = DBCacheManager.Instance.GetCacheDate(CacheTables.CURRENCY) as GALVEFENFeedMessage;
                        break;
                    // From here, most cases call a server method directly instead of
                    // DBCacheManager; some are named Select_Cache and others plain Select.
                    case DataType.BOND_SERVER:
                        arrayProtocol = global::Galvefen.Quariro.DataManager.StaticData.Bond.BondServer.Select();
                        break;
                    case DataType.MARKETS_SERVER:
                        arrayProtocol = global::Galvefen.Quariro.DataManager.StaticData.Markets.MarketsServer.Select_Cache();
                        break;
                    case DataType.TIMEBAND_SERVER:
                        arrayProtocol = global::Galvefen.Quariro.DataManager.StaticData.TimeBand.TimeBandServer.Select_Cache();
                        break;
                    case DataType.FUTURES_SERVER:
                        arrayProtocol = global::Galvefen.Quariro.DataManager.StaticData.Futures.FuturesServer.Select_Cache();
                        break;
                    case DataType.OPTIONS_SERVER:
                        arrayProtocol = global::Galvefen.Quariro.DataManager.StaticData.Options.OptionsServer.Select_Cache();
                        break;
                    case DataType.FUTURES_CODE_SERVER:
                        arrayProtocol = global::Galvefen.Quariro.DataManager.StaticData.FuturesCode.FuturesCodeServer.Select_Cache();
                        break;
                    case DataType.OPTIONS_CODE_SERVER:
                        arrayProtocol = global::Galvefen.Quariro.DataManager.StaticData.OptionsCode.OptionsCodeServer.Select_Cache();
                        break;
                    case DataType.CLIENTS_SERVER:
                        arrayProtocol = global::Galvefen.Quariro.DataManager.StaticData.Clients.ClientsServer.SelectClients_Cache();
                        break;
                    case DataType.CLIENTS_SLOCK_SERVER:
                        arrayProtocol = global::Galvefen.Quariro.DataManager.StaticData.Clients.ClientsServer.SelectClientsIsNotLocked_Cache();
                        break;
                    case DataType.BROKERS_SERVER:
                        arrayProtocol = global::Galvefen.Quariro.DataManager.StaticData.Brokers.BrokersServer.Select_Cache();
                        break;
                    case DataType.USER_SERVER:
                        arrayProtocol = Brivalin.Quariro.Utilities.Administrator.GALVEFENUser.GALVEFENUserServer.Select_Cache();
                        break;
                    case DataType.INTERMEDIATE_SERVER:
                        arrayProtocol = global::Galvefen.Quariro.DataManager.Organization.TradingIntermediate.IntermediateServer.Select_Cache();
                        break;
                    case DataType.TOKEN_SERVER:
                        arrayProtocol = global::Galvefen.Quariro.DataManager.AccountData.TokenServer.Select();
                        break;
                    case DataType.EVENT_SERVER:
                        // The event query is called with a null argument.
                        arrayProtocol = global::Galvefen.Quariro.DataManager.AcctEvent.EventGUIServer.Select_Account_Event(null);
                        break;
                    case DataType.ACCOUNT_SERVER:
                        // Both account queries pass a one-element array holding "Y".
                        arrayProtocol = global::Galvefen.Quariro.DataManager.Account.AccountGUIServer.Select_Account(new string[] { "Y" });
                        break;
                    case DataType.GACCOUNT_SERVER:
                        arrayProtocol = global::Galvefen.Quariro.DataManager.AccountData.GAccountServer.Select(new string[] { "Y" });
                        break;
                    case DataType.TYPEOFINSTR:
                        arrayProtocol = DBCacheManager.Instance.GetCacheDate(CacheTables.TYPEOFINSTR) as GALVEFENFeedMessage;
                        break;
                    case DataType.TYPEOFINSTRGROUP:
                        arrayProtocol = DBCacheManager.Instance.GetCacheDate(CacheTables.TYPEOFINSTRGROUP) as GALVEFENFeedMessage;
                        break;
                    case DataType.INTRDUCINGBROKERS:
                        arrayProtocol = global::Galvefen.Quariro.DataManager.StaticData.IntrducingBrokers.IntrducingBrokersServer.Select();
                        break;
                    // Returns before any table is built, so unlisted types never reach the logging
                    // catch.
                    default:
                        return null;
                }

                // A null message skips this block and reaches the final return null.
                if (arrayProtocol != null)
                {
                    // Any other status returns null. The table already exists but has no columns
                    // at this point.
                    string sResult = arrayProtocol.GetHeaderField("Code").GetFieldValue();
                    if (sResult != "0000")
                    {
                        return null;
                    }

                    myDataTable.Columns.Add("Short Name");
                    myDataTable.Columns.Add("Full Name");
                    DataColumn[] key = new DataColumn[1];
                    key[0] = myDataTable.Columns[0];

                    // Making "Short Name" the key makes that column unique and non-null. Rows.Add
                    // therefore throws for a repeated short name or for a row with no SHORTNAME
                    // field.
                    myDataTable.PrimaryKey = key;

                    // The placeholder's short name is a single space and its full name stays null.
                    // An item whose SHORTNAME is " " would clash with it and be dropped.
                    DataRow dr1 = myDataTable.NewRow();
                    dr1[0] = " ";
                    myDataTable.Rows.Add(dr1);

                    IField fd = null;
                    // Positions the component cursor; the loop below then runs once for each
                    // non-null NextComponent result.
                    arrayProtocol.FirstComponent(); //指向第一组数据
                    while (arrayProtocol.NextComponent() != null)
                    {
                        // Resets the field cursor for the current component before its fields are
                        // walked with Next.
                        arrayProtocol.First();
                        DataRow dr = myDataTable.NewRow();
                        while ((fd = arrayProtocol.Next()) != null)
                        {
                            // Names are compared exactly and case-sensitively, and other fields
                            // are ignored. If a name repeats inside one component, the last value
                            // wins.
                            if (fd.GetFieldName() == "SHORTNAME")
                            {
                                dr["Short Name"] = fd.GetFieldValue();
                            }
                            else if (fd.GetFieldName() == "NAME")
                            {
                                dr["Full Name"] = fd.GetFieldValue();
                            }
                        }
                        // A failed insert drops only that row and the loop continues. For example,
                        // with components "USD", "EUR", "USD", the table ends as placeholder, USD,
                        // EUR, and one Info message is logged.
                        try
                        {
                            myDataTable.Rows.Add(dr);
                        }
                        catch
                        {
                            LoggerManager.Instance().GetRootLogger().Info("Droup insert NewRow Error!");
                        }
                    }
                    // When the message has no components, the returned table holds only the
                    // placeholder row.
                    return myDataTable;
                }
            }
            catch (Exception Ex)
            {
                // Every exception raised in the try block is logged here, and the method then
                // returns null.
                LoggerManager.Instance().GetRootLogger().Error(Ex.Message, Ex);              
            }
            return null;
        }





        #endregion

        #endregion
    }
}
