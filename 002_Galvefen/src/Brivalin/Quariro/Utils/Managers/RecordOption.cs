/*
 * Record operation kinds, where UNKNOWN is the zero default value.
 */
namespace Brivalin.Quariro.Utils.Managers
{
    public enum RecordOption
    {
        UNKNOWN = 0,
        INSERT =1,
        DELETE =2,
        UPDATE=3
    }
}
