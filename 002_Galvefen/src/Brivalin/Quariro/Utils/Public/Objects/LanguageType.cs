namespace Brivalin.Quariro.Utils.Public.Objects
{
    /// <summary>
    /// 界面语言。The values index the two-language label arrays: 0 English, 1 Chinese.
    /// </summary>
    public enum LanguageType
    {
        en_US = 0,
        zh_CN = 1
    }
}
