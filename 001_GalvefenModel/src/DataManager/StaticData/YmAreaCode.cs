/*
 * Serializable pair of an area code and its description. AreaCode starts as an empty string, while
 * AreaDescription reads null until it is assigned.
 */
namespace Galvefen.Model.DataManager.StaticData
{
    [System.Serializable]
    public class YmAreaCode
    {
        private string _areaCode = "";

        public string AreaCode { get => _areaCode; set => _areaCode = value; }
        private string _areaDescription;
        public string AreaDescription { get => _areaDescription; set => _areaDescription = value; }
    }
}
