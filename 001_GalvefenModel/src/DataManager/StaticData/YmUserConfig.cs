/*
 * Serializable pair linking a user code to one configuration string. Both start empty, and the
 * class does not parse the configuration.
 */
namespace Galvefen.Model.DataManager.StaticData
{
    [System.Serializable]
    public class YmUserConfig
    {
        private string _userCode = "";

        public string UserCode { get => _userCode; set => _userCode = value; }
        private string _userConfig = "";

        public string UserConfig { get => _userConfig; set => _userConfig = value; }
    }
}
