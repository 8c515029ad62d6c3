/*
 * Hosts four settings pages (profile, basic, security, game) behind tab buttons and saves them
 * through the ISettings interface. On Load, InitTabsAndPanels hands pnlContainer and the UpdateTab
 * callback to TabHelper and links each tab to a panel type, then ShowTab selects the starting tab
 * by calling its click handler. Every click handler selects its tab and records the setting in
 * _ShownSettings, which OK later walks to save each opened page, while Apply saves only the
 * selected page.
 */
using Client.Helpers;
using Client.Panels;
using BridaLio.Ctrls;
using BridaLio.Skins.Forms;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Client.Forms
{
    public partial class FormSettings : FormTemplate
    {
        /// <summary>
        /// Holds the tab-to-panel links and the current selection; its Panels and UpdateTabButton
        /// are set in InitTabsAndPanels before any tab is selected.
        /// </summary>
        private TabHelper m_TabHelper    = new TabHelper();
        /// <summary>
        /// Tab opened on Load; the string-title constructor leaves it at Profile.
        /// </summary>
        private EnumSettingType _ShownSetting = EnumSettingType.Profile;
        /// <summary>
        /// Maps each setting type to its tab button so OK can find the panel for a recorded
        /// setting.
        /// </summary>
        private Dictionary<EnumSettingType, Button> _SettingTabs = new Dictionary<EnumSettingType, Button>();
        /// <summary>
        /// Settings whose tabs have been opened, each at most once, in opening order; OK saves only
        /// these.
        /// </summary>
        private List<EnumSettingType> _ShownSettings = new List<EnumSettingType>();

        /// <summary>
        /// Overwritten by each constructor, so it refers to the most recently created form.
        /// </summary>
        public static FormSettings Instance = null;

        /// <summary>
        /// The title comes from the setting's description, and the chosen setting becomes the tab
        /// opened on Load.
        /// </summary>
        public FormSettings(EnumSettingType shownSetting = EnumSettingType.Profile)
        {
            InitializeComponent();
            CenterToParent();
            // Runs after InitializeComponent so Constants.COLOR_BG replaces the designer's border
            // and line colours.
            this.SetColors();
            _ShownSetting = shownSetting;
            SetTitle(shownSetting.GetDescription());
            FormSettings.Instance = this;
        }
        /// <summary>
        /// Takes its title from the caller through the base constructor and keeps the default
        /// Profile starting tab.
        /// </summary>
        public FormSettings(String formTitle)
            : base(formTitle)
        {
            InitializeComponent();
            CenterToParent();
            this.SetColors();
            FormSettings.Instance = this;
        }
        private void FormSettings_Load(object sender, EventArgs e)
        {
            // Tabs must be linked and mapped before ShowTab selects one.
            this.InitTabsAndPanels();
            this.ShowTab(_ShownSetting);
        }
        private void FormSettings_FormClosed(object sender, FormClosedEventArgs e)
        {
            FormSettings.Instance = null;
        }

        /// <summary>
        /// Each tab handler selects its tab and records the setting once, so OK knows to save that
        /// page.
        /// </summary>
        private void tabProfile_Click(object sender, EventArgs e)
        {
            this.m_TabHelper.SelectTab(this.tabProfile);
            if (!_ShownSettings.Contains(EnumSettingType.Profile))
                _ShownSettings.Add(EnumSettingType.Profile);
        }
        private void tabBasic_Click(object sender, EventArgs e)
        {
            this.m_TabHelper.SelectTab(this.tabBasic);
            if (!_ShownSettings.Contains(EnumSettingType.Basic))
                _ShownSettings.Add(EnumSettingType.Basic);
        }
        private void tabSecurity_Click(object sender, EventArgs e)
        {
            this.m_TabHelper.SelectTab(this.tabSecurity);
            if (!_ShownSettings.Contains(EnumSettingType.Security))
                _ShownSettings.Add(EnumSettingType.Security);
        }
        private void tabGame_Click(object sender, EventArgs e)
        {
            this.m_TabHelper.SelectTab(this.tabGame);
            if (!_ShownSettings.Contains(EnumSettingType.Game))
                _ShownSettings.Add(EnumSettingType.Game);
        }

        protected void InitTabsAndPanels()
        {
            // Linked panels live in pnlContainer's controls, and UpdateTab is handed over as the
            // callback for restyling tab buttons.
            m_TabHelper.Panels = this.pnlContainer.Controls;
            m_TabHelper.UpdateTabButton = new UpdateTabButtonDelegate(this.UpdateTab);
            // Matches pnlContainer's designer size, so with DockStyle.None each panel fills the
            // container exactly.
            Size panelSize = new Size(630, 330);

            m_TabHelper.LinkTabToForm<PanelSettingsProfile>(this.tabProfile, panelSize, DockStyle.None);
            m_TabHelper.LinkTabToForm<PanelSettingsBasic>(this.tabBasic, panelSize, DockStyle.None);
            m_TabHelper.LinkTabToForm<PanelSettingsSecurity>(this.tabSecurity, panelSize, DockStyle.None);
            m_TabHelper.LinkTabToForm<PanelSettingsGame>(this.tabGame, panelSize, DockStyle.None);

            // Dictionary.Add throws on a duplicate key, so this method must run only once per
            // form.
            _SettingTabs.Add(EnumSettingType.Profile, this.tabProfile);
            _SettingTabs.Add(EnumSettingType.Basic, this.tabBasic);
            _SettingTabs.Add(EnumSettingType.Security, this.tabSecurity);
            _SettingTabs.Add(EnumSettingType.Game, this.tabGame);
        }
        /// <summary>
        /// A selected tab gets a 1-pixel border and MoveCtrl(0, 1); a deselected one loses the
        /// border and gets MoveCtrl(0, -1), so a select followed by a deselect cancels out. Buttons
        /// that aren't CcButton are ignored.
        /// </summary>
        protected void UpdateTab(Button button, Boolean selected)
        {
            CcButton tab = button as CcButton;
            if (tab == null)
                return;
            Int32 borderSize = 1;
            Int32 move = 1;
            if (selected)
            {
                tab.BorderSize = borderSize;
                tab.MoveCtrl(0, move);
            }
            else
            {
                tab.BorderSize = 0;
                tab.MoveCtrl(0, -move);
            }
        }
        /// <summary>
        /// Reuses the click handlers so the starting tab is both selected and recorded in
        /// _ShownSettings; unknown values fall back to Profile.
        /// </summary>
        private void ShowTab(EnumSettingType setting)
        {
            switch (setting)
            {
                case EnumSettingType.Basic:
                    this.tabBasic_Click(null, null);
                    break;
                case EnumSettingType.Security:
                    this.tabSecurity_Click(null, null);
                    break;
                case EnumSettingType.Game:
                    this.tabGame_Click(null, null);
                    break;
                case EnumSettingType.Profile:
                default:
                    this.tabProfile_Click(null, null);
                    break;
            }
        }

        /// <summary>
        /// Saves only the currently selected page; a returned message that IsValid accepts is shown
        /// as an error and the form stays open.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            ISettings panelSettings = m_TabHelper.GetPanel<ISettings>(m_TabHelper.GetSelectedTab());
            if (panelSettings != null)
            {
                String errMsg = panelSettings.SaveSettings();
                if (errMsg.IsValid())
                {
                    MsgBoxHelper.ShowError(errMsg, this);
                }
            }
        }
        /// <summary>
        /// With no opened tabs the form just closes. Otherwise pages are saved in the order they
        /// were opened, skipping entries with no tab or no ISettings panel; the first error message
        /// stops the loop and keeps the form open, while pages saved before it stay saved.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if(!_ShownSettings.Any())
            {
                this.Close();
                return;
            }
            foreach(var setting in _ShownSettings)
            {
                if (!_SettingTabs.ContainsKey(setting))
                    continue;
                Button button = _SettingTabs[setting];
                if (button == null)
                    continue;
                ISettings panelSettings = m_TabHelper.GetPanel<ISettings>(button);
                if (panelSettings == null)
                    continue;
                String errMsg = panelSettings.SaveSettings();
                if (errMsg.IsValid())
                {
                    MsgBoxHelper.ShowError(errMsg, this);
                    return;
                }
            }
            this.Close();
        }

        private void SetColors()
        {
            this.tabProfile.BorderColor = Constants.COLOR_BG;
            this.tabBasic.BorderColor = Constants.COLOR_BG;
            this.tabSecurity.BorderColor = Constants.COLOR_BG;
            this.tabGame.BorderColor = Constants.COLOR_BG;
            this.lineSeparator.LineColor = Constants.COLOR_BG;
        }
    }
}
