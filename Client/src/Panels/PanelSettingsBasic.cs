/*
 * Maps the ActionWhenCloseForm setting onto two radio buttons. LoadSettings fills them on Load.
 * SaveSettings stores 1 or 0 and returns an empty string for success.
 */
using BridaLio.Models;
using Client.Helpers;
using System;
using System.Windows.Forms;

namespace Client.Panels
{
    /// <summary>
    /// 基本设置
    /// </summary>
    public partial class PanelSettingsBasic : Form, ISettings
    {
        public PanelSettingsBasic()
        {
            InitializeComponent();
        }

        private void PanelSettingsBasic_Load(object sender, EventArgs e)
        {
            LoadSettings();
        }

        #region ISettings
        public void LoadSettings()
        {
            AppSettings settings = AppHelper.ReadAppSettings();
            // 1 hides the main window to the tray when its close button is pressed.
            rbHideToTray.Checked = settings.ActionWhenCloseForm == 1;
            // Any value other than 1, including 0, selects exit, so exactly one button is checked.
            rbExit.Checked = settings.ActionWhenCloseForm != 1;
        }

        public string SaveSettings()
        {
            // Settings are re-read before writing so fields owned by other panels keep their
            // stored values.
            AppSettings settings = AppHelper.ReadAppSettings();
            settings.ActionWhenCloseForm = rbHideToTray.Checked ? 1 : 0;
            AppHelper.WriteAppSettings(settings);
            return string.Empty;
        }
        #endregion
    }
}
