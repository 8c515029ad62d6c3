/*
 * Customer-service popup. It stays out of the taskbar, appears wherever its caller places it,
 * opens the help page from a link, and only hides when closed.
 */
using BridaLio.Skins.Helpers;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Client.Forms
{
    /// <summary>
    /// 在线客服（主窗口右下角弹出）
    /// </summary>
    public partial class FormOnlineCs : Form
    {
        public FormOnlineCs()
        {
            InitializeComponent();
            this.BackColor = Constants.COLOR_BG;
            this.ShowInTaskbar = false;
            // Manual start position: the Location the caller sets decides where the popup appears.
            this.StartPosition = FormStartPosition.Manual;
        }

        private void lnkHelp_Click(object sender, EventArgs e)
        {
            Process.Start(Constants.HOST + "help");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Hiding instead of closing keeps the instance alive, so it can be shown again.
            this.Hide();
        }
    }
}
