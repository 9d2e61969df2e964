/*
 * Enumerates table codes with explicit, contiguous values 0 to 14; ITablePlugin.GetTableName
 * returns one of these, so renumbering changes what a code identifies.
 */
namespace Brivalin.Quariro.Utils.Managers
{
    public enum CacheTables
    {
        CUSTOMER = 0,
        PAIR = 1,
        CURRENCY = 2,
        INSTRUMENT = 3,
        TYPEOFINSTR = 4,
        TYPEOFINSTRGROUP = 5,
        ADBCHOICES = 6,
        LOCATION = 7,
        FOLDER = 8,
        FOLDERGROUP = 9,
        FOLDERGROUPFOLDER = 10,
        CPTYGROUP = 11,
        CPTYGROUPCPTY = 12,
        ROLEGROUP = 13,
        ROLEGROUPROLE = 14
    }
}
