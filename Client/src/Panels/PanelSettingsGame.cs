/*
 * Edits the game path, the TGP client path and the minimise-on-start option. LoadSettings fills
 * the controls on Load, the browse buttons fill a path box from an exe picker, and SaveSettings
 * merges the values into the stored settings and returns an empty string for success.
 */
using BridaLio.Models;
using BridaLio.Tools;
using Client.Helpers;
using System;
using System.Windows.Forms;

namespace Client.Panels
{
    /// <summary>
    /// 游戏设置
    /// </summary>
    public partial class PanelSettingsGame : Form, ISettings
    {
        public PanelSettingsGame()
        {
            InitializeComponent();
        }

        private void PanelSettingsGame_Load(object sender, EventArgs e)
        {
            LoadSettings();
        }

        private void btnLolPath_Click(object sender, EventArgs e)
        {
            BrowseExe(txtLolPath);
        }

        private void btnTgpPath_Click(object sender, EventArgs e)
        {
            BrowseExe(txtTgpPath);
        }

        private void BrowseExe(TextBox box)
        {
            // The dialog is disposed after use, and cancelling leaves the box's text unchanged.
            using (var dialog = new OpenFileDialog { Filter = "程序|*.exe" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    box.Text = dialog.FileName;
            }
        }

        #region ISettings
        public void LoadSettings()
        {
            AppSettings settings = AppHelper.ReadAppSettings();
            // Without a saved path the installed game's path from the registry is offered.
            txtLolPath.Text = StringHelper.IsValid(settings.LolGamePath) ? settings.LolGamePath : AppHelper.ReadLOLSetupPath();
            // No fallback here, unlike the game path, so an unset client path leaves the box as
            // stored.
            txtTgpPath.Text = settings.TgpClientPath;
            // 1 minimises the client once the game starts.
            chbHideWhenStart.Checked = settings.ActionWhenStartGame == 1;
        }

        public string SaveSettings()
        {
            // Reading the current settings first keeps values this panel does not edit when they
            // are written back.
            AppSettings settings = AppHelper.ReadAppSettings();
            settings.LolGamePath = StringHelper.GetValue(txtLolPath.Text, true);
            settings.TgpClientPath = StringHelper.GetValue(txtTgpPath.Text, true);
            // Stores 1 when checked and 0 otherwise, matching the check in LoadSettings.
            settings.ActionWhenStartGame = chbHideWhenStart.Checked ? 1 : 0;
            AppHelper.WriteAppSettings(settings);
            return string.Empty;
        }
        #endregion
    }
}
