using System.Drawing;

namespace Brivalin.Quariro.Utils.UI.Constant
{
    /// <summary>
    /// 界面公共设置
    /// </summary>
    public static class UISeting
    {
        /// <summary>
        /// 默认粗体字
        /// </summary>
        public static Font DefBoldFont { get; set; } = new Font("Tahoma", 9F, FontStyle.Bold);
    }
}
