/*
 * Two server states with fixed int values; default(Status) is Live, since Live equals 0.
 */
namespace Galvefen.Model.Acs
{
    public enum Status : int
    {
        Live = 0,
        Closed = 1
    }
}
