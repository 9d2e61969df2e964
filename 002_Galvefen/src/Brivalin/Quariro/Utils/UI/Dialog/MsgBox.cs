/*
 * Shows a modal error box with only an OK button; the call blocks until the user closes it.
 */
using System.Windows.Forms;

namespace Brivalin.Quariro.Utils.UI.Dialog
{
    /// <summary>
    /// 消息框
    /// </summary>
    public static class MsgBox
    {
        /// <summary>
        /// 错误提示框：标题为错误编码，内容为错误信息
        /// </summary>
        public static void ErrorMsgBox(string code, string message)
        {
            MessageBox.Show(message, code, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
