/*
 * Changes the login password from the settings form: SaveSettings checks the three boxes, passes
 * old and new password to AccountBLL.UpdateLoginPassword, and returns either a local prompt or
 * that call's message.
 */
using BridaLio.BLL;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using Client.Helpers;
using System;
using System.Windows.Forms;

namespace Client.Panels
{
    /// <summary>
    /// 安全设置：登录密码
    /// </summary>
    public partial class PanelSettingsSecurityLoginPass : Form, ISettings
    {
        public PanelSettingsSecurityLoginPass()
        {
            InitializeComponent();
        }

        #region ISettings
        public void LoadSettings()
        {
        }

        public string SaveSettings()
        {
            // Nothing typed means nothing to change.
            if (!txtOldPass.Text.IsValid() && !txtNewPass.Text.IsValid() && !txtConfirmPass.Text.IsValid())
                return string.Empty;
            if (!txtOldPass.Text.IsValid())
                return "请输入原登录密码。";
            if (!txtNewPass.Text.IsValid())
                return "请输入新登录密码。";
            // Exact comparison with no trimming, so a trailing space in one box counts as a
            // mismatch.
            if (txtNewPass.Text != txtConfirmPass.Text)
                return "两次输入的新密码不一致。";
            string error = AccountBLL.UpdateLoginPassword(txtOldPass.Text, txtNewPass.Text);
            if (!error.IsValid())
            {
                // Clearing on success means a second save with nothing typed returns early instead
                // of repeating the change.
                txtOldPass.Text = txtNewPass.Text = txtConfirmPass.Text = string.Empty;
                MsgBoxHelper.ShowMessage("登录密码修改成功。", this);
            }
            return error;
        }
        #endregion
    }
}
