/*
 * Shows and submits the user's real-name check. LoadSettings, run on Load and again after a
 * successful check, queries the account and, once a real name is on record, fills it in and locks
 * both boxes; SaveSettings sends the trimmed name and ID number to AccountBLL.ValidateTrueName
 * unless the boxes are locked or both empty.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using Client.Forms;
using Client.Helpers;
using System;
using System.Windows.Forms;

namespace Client.Panels
{
    /// <summary>
    /// 安全设置：实名认证
    /// </summary>
    public partial class PanelSettingsSecurityValidateTrueName : Form, ISettings
    {
        public PanelSettingsSecurityValidateTrueName()
        {
            InitializeComponent();
        }

        private void PanelSettingsSecurityValidateTrueName_Load(object sender, EventArgs e)
        {
            LoadSettings();
        }

        #region ISettings
        public void LoadSettings()
        {
            UserInfo user = LoadingHelper.Load(FormSettings.Instance, () => AccountBLL.Query(), false);
            // A checked name is shown and can no longer be changed.
            if (user != null && user.truename.IsValid())
            {
                txtTrueName.Text = user.truename;
                txtTrueName.ReadOnly = txtIDCard.ReadOnly = true;
                lblStatus.Text = "已通过实名认证";
            }
        }

        public string SaveSettings()
        {
            // ReadOnly on the name box doubles as the already-verified flag set by LoadSettings.
            if (txtTrueName.ReadOnly || (!txtTrueName.Text.IsValid() && !txtIDCard.Text.IsValid()))
                return string.Empty;
            if (!txtTrueName.Text.IsValid())
                return "请输入真实姓名。";
            if (!txtIDCard.Text.IsValid())
                return "请输入身份证号码。";
            string error = AccountBLL.ValidateTrueName(txtTrueName.Text.Trim(), txtIDCard.Text.Trim());
            if (!error.IsValid())
            {
                MsgBoxHelper.ShowMessage("实名认证成功。", this);
                // Reloading fetches the stored name and locks the boxes, so later saves return at
                // once.
                LoadSettings();
            }
            return error;
        }
        #endregion
    }
}
