/*
 * Serializable wrapper for a single holiday string, empty by default.
 */
namespace Galvefen.Model.DataManager.StaticData
{
    [System.Serializable]
    public class YmMarketCalender
    {
        private string _holiday = "";

        public string Holiday { get => _holiday; set => _holiday = value; }
    }
}
