/*
 * Adds extension methods that shift a control's location or change its size by relative amounts
 * rather than absolute ones.
 */
using System.Windows.Forms;

namespace BridaLio.Skins.Helpers
{
    public static class ControlExtension
    {
        /// <summary>
        /// 移动控件
        /// </summary>
        public static void MoveCtrl(this Control ctrl, int dx, int dy)
        {
            // A control at (10, 20) moved by (5, -3) ends at (15, 17). Negative deltas move it
            // left or up.
            ctrl.Location = new System.Drawing.Point(ctrl.Left + dx, ctrl.Top + dy);
        }

        /// <summary>
        /// 改变控件大小
        /// </summary>
        public static void ResizeCtrl(this Control ctrl, int dw, int dh)
        {
            ctrl.Size = new System.Drawing.Size(ctrl.Width + dw, ctrl.Height + dh);
        }
    }
}
