/*
 * Shows standard message boxes, each with a fixed caption, buttons and icon per kind. Every public
 * method goes through Show, which uses the owner-less MessageBox.Show overload when owner is null.
 */
using System.Windows.Forms;

namespace BridaLio.Skins.Helpers
{
    /// <summary>
    /// 消息框
    /// </summary>
    public static class MsgBoxHelper
    {
        /// <summary>
        /// 询问，确定时返回true
        /// </summary>
        public static bool ShowPrompt(string message, IWin32Window owner = null)
        {
            // Any answer other than Yes returns false.
            return Show(owner, message, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        public static void ShowError(string message, IWin32Window owner)
        {
            Show(owner, message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void ShowWarning(string message, IWin32Window owner)
        {
            Show(owner, message, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void ShowMessage(string message, IWin32Window owner)
        {
            Show(owner, message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private static DialogResult Show(IWin32Window owner, string message, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return owner == null
                ? MessageBox.Show(message, caption, buttons, icon)
                : MessageBox.Show(owner, message, caption, buttons, icon);
        }
    }
}
