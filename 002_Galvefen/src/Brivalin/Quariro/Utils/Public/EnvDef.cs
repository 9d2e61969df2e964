using Brivalin.Quariro.Utils.Public.Objects;

namespace Brivalin.Quariro.Utils.Public
{
    /// <summary>
    /// 运行环境定义
    /// </summary>
    public static class EnvDef
    {
        /// <summary>
        /// 当前界面语言
        /// </summary>
        public static LanguageType CurrentLanguageType { get; set; } = LanguageType.en_US;
    }
}
