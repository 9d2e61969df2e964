/*
 * Enumerates four key kinds, ROLE, CPTY, FOLDER and GROUP, with default values zero to three.
 */
namespace Brivalin.Quariro.Utils.Handlers
{
    public enum KeyType
    {
        ROLE, CPTY, FOLDER, GROUP
    }
}
