/*
 * Declares one enum of data kinds for the input boxes. No member has an explicit value, so each is
 * numbered by its position from zero.
 */
namespace Brivalin.Quariro.Utils.UI.Inputbox
{
    /// <summary>
    /// 下拉框数据类型：DataHelper 按类型取得短名/全名数据
    /// </summary>
    public enum DataType
    {
        /// <summary>
        /// 列车简称 is 0, PAIR is 20 and INTRDUCINGBROKERS is 41. Inserting or reordering members
        /// renumbers every member after that point, which changes any value that is stored or
        /// compared as a number.
        /// </summary>
        列车简称,
        车次号,
        Station,
        CUSTOMER,
        INSTRUMENT0,
        INSTRUMENT2,
        INSTRUMENT3,
        FXOPTIONS,
        STRUCTURE,
        BONDS,
        IAMDEALS,
        REPODEALS,
        FUTURES,
        OPTIONS,
        SWAPDEAL,
        GeneralINSTRUMENT,
        STOCK,
        GLDSPOTDEALS,
        STDDEALS,
        OPERCODE,
        PAIR,
        WF,
        CURRENCY,
        BOND_SERVER,
        MARKETS_SERVER,
        TIMEBAND_SERVER,
        FUTURES_SERVER,
        OPTIONS_SERVER,
        FUTURES_CODE_SERVER,
        OPTIONS_CODE_SERVER,
        CLIENTS_SERVER,
        CLIENTS_SLOCK_SERVER,
        BROKERS_SERVER,
        USER_SERVER,
        INTERMEDIATE_SERVER,
        TOKEN_SERVER,
        EVENT_SERVER,
        ACCOUNT_SERVER,
        GACCOUNT_SERVER,
        TYPEOFINSTR,
        TYPEOFINSTRGROUP,
        INTRDUCINGBROKERS
    }
}
