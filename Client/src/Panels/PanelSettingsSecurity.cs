/*
 * Hosts four security sub-pages behind vertical tab buttons and saves the ones the user has
 * opened. Load links each CcButton tab to a sub-page form through the shared TabHelper and selects
 * the login password tab. Shown then fetches the account and passes its bound phone number to the
 * phone binding page, which Load must already have fetched. Each tab click asks the helper to
 * select the tab, moves the white pnlOpen strip beside it and records its EnumSecuritySettingType
 * once in _ShownSettings. SaveSettings walks that list, maps each type to its button through
 * _SettingTabs and saves the button's sub-page through ISettings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Client.Forms;
using Client.Helpers;
using BridaLio.BLL;
using BridaLio.Ctrls;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;

namespace Client.Panels
{
    /// <summary>
    /// 安全设置
    /// </summary>
    public class PanelSettingsSecurity : Form, ISettings
    {
        /// <summary>
        /// The helper holds the links between tab buttons and sub-page forms. Tab clicks,
        /// InitTabsAndPanels and SaveSettings all go through this one instance, and it has no links
        /// until InitTabsAndPanels runs from Load.
        /// </summary>
        private TabHelper m_TabHelper = new TabHelper();

        /// <summary>
        /// 安全设置项集合
        /// </summary>
        private Dictionary<EnumSecuritySettingType, Button> _SettingTabs = new Dictionary<EnumSecuritySettingType, Button>();

        /// <summary>
        /// 手机绑定面板
        /// </summary>
        private PanelSettingsSecurityBindPhone _PanelBindPhone = null;

        /// <summary>
        /// 已显示的安全设置项
        /// </summary>
        private List<EnumSecuritySettingType> _ShownSettings = new List<EnumSecuritySettingType>();

        /// <summary>
        /// Designer container. InitializeComponent never assigns it, so Dispose skips it while it
        /// stays null.
        /// </summary>
        private IContainer components = null;

        #region 构造方法与窗体加载：PanelSettingsSecurity();
        public PanelSettingsSecurity()
        {
            this.InitializeComponent();
            // CheckForIllegalCrossThreadCalls is static, so this setting applies to every control
            // in the process, not only to this form.
            Control.CheckForIllegalCrossThreadCalls = false;
            // SetColors must run after InitializeComponent, because it replaces colours that
            // InitializeComponent sets. Called earlier, its values would be overwritten.
            this.SetColors();
        }

        /// <summary>
        /// 窗体加载时，将按钮关联到窗体。
        /// </summary>
        private void PanelSettingsSecurity_Load(object sender, EventArgs e)
        {
            // Tabs must be linked to their sub-pages before the first tab can be selected.
            this.InitTabsAndPanels();
            // This opens the login password tab and records it as visited.
            this.tabLoginPass_Click(null, null);
        }
        #endregion

        #region 窗体显示时
        /// <summary>
        /// Shown comes after Load, so _PanelBindPhone has already been set here.
        /// </summary>
        private void PanelSettingsSecurity_Shown(object sender, EventArgs e)
        {
            // 查询已绑定的手机号
            QueryBoundPhoneNo();

        }
        #endregion

        #region 点击事件：切换设置选项
        /// <summary>
        /// The four tab handlers differ only in the tab, the strip offset and the setting type.
        /// Tabs are 30 high and placed 32 apart (13, 45, 77, 109), so each offset is 32 more than
        /// the last.
        /// </summary>
        private void tabLoginPass_Click(object sender, EventArgs e)
        {
            // The strip and the visited list change only when SelectTab returns true. A false
            // result leaves both as they were.
            if (m_TabHelper.SelectTab(this.tabLoginPass))
            {
                // pnlOpen is a white strip 1 pixel wide and 28 high on the left edge of pnlBorder.
                // It hides the border beside the selected tab so the tab looks open into the
                // content. The tab is at y 13 and pnlBorder at y 13, so 13 - 13 + 1 = 1.
                this.pnlOpen.Location = new Point(0, 1);

                // 更新已显示的安全设置
                if (!_ShownSettings.Contains(EnumSecuritySettingType.LoginPass))
                {
                    // The Contains check keeps each type in the list at most once, so one
                    // SaveSettings call saves each sub-page no more than once.
                    this._ShownSettings.Add(EnumSecuritySettingType.LoginPass);
                }
            }
        }

        private void tabPayPass_Click(object sender, EventArgs e)
        {
            if (m_TabHelper.SelectTab(this.tabPayPass))
            {
                // The tab is at y 45, so 45 - 13 + 1 = 33.
                this.pnlOpen.Location = new Point(0, 33);

                // 更新已显示的安全设置
                if (!_ShownSettings.Contains(EnumSecuritySettingType.PayPass))
                {
                    this._ShownSettings.Add(EnumSecuritySettingType.PayPass);
                }
            }
        }

        private void tabBindPhone_Click(object sender, EventArgs e)
        {
            if (m_TabHelper.SelectTab(this.tabBindPhone))
            {
                // The tab is at y 77, so 77 - 13 + 1 = 65.
                this.pnlOpen.Location = new Point(0, 65);

                // 更新已显示的安全设置
                if (!_ShownSettings.Contains(EnumSecuritySettingType.BindPhone))
                {
                    this._ShownSettings.Add(EnumSecuritySettingType.BindPhone);
                }
            }
        }

        private void tabValidateTrueName_Click(object sender, EventArgs e)
        {
            if (m_TabHelper.SelectTab(this.tabValidateTrueName))
            {
                // The tab is at y 109, so 109 - 13 + 1 = 97.
                this.pnlOpen.Location = new Point(0, 97);
                // 更新已显示的安全设置
                if (!_ShownSettings.Contains(EnumSecuritySettingType.ValidateTrueName))
                {
                    this._ShownSettings.Add(EnumSecuritySettingType.ValidateTrueName);
                }
            }
        }
        #endregion

        #region 初始化页签所要链接的窗体：protected void InitTabsAndPanels()
        #region 接口类 ISettings 的实现: LoadSettings(), SaveSettings()
        /// <summary>
        /// 加载数据
        /// </summary>
        public void LoadSettings()
        {
        }

        /// <summary>
        /// 保存对 “安全设置” 的修改
        /// </summary>
        public string SaveSettings()
        {
            // Returns an empty string on success and the first error text otherwise. Callers tell
            // the two apart by the string alone.
            try
            {
                #region 判断是否需要保存
                // If no tab has ever been selected, nothing is saved and an empty string means
                // success.
                if (_ShownSettings.Any() == false)
                {
                    // 当前页的数据从未被查询、将、修改过，可以不进行保存
                    return string.Empty;
                }
                #endregion

                #region 保存任意一个修改未保存的修改
                // Sub-pages are saved in the order they were first visited. The first error
                // returned stops the loop, so pages visited later are not saved on that call.
                foreach (EnumSecuritySettingType settingType in _ShownSettings)
                {
                    // InitTabsAndPanels registers all four types, so this skip only matters for a
                    // type in the list with no matching entry.
                    if (!_SettingTabs.ContainsKey(settingType))
                    {
                        // 不支持的安全设置类型
                        continue;
                    }

                    Button button = _SettingTabs[settingType];
                    if (button == null)
                    {
                        continue;
                    }

                    // A sub-page that the helper cannot return as ISettings is skipped silently
                    // and does not count as an error.
                    ISettings panelSettings = m_TabHelper.GetPanel<ISettings>(button);
                    if (panelSettings == null)
                    {
                        continue;
                    }

                    string error = panelSettings.SaveSettings();
                    // Only a result that passes IsValid counts as an error. Anything else means
                    // that sub-page saved and the loop moves on.
                    if (error.IsValid())
                    {
                        return error;
                    }
                }
                #endregion

                // Every visited page was either skipped or returned a result that IsValid rejects.
                return string.Empty;
            }
            catch (Exception ex)
            {
                // Any exception is turned into an error string for the caller. Sub-pages saved
                // before it stay saved.
                return ex.Message;
            }
        }
        #endregion

        /// <summary>
        /// Must run only once per form, because the Dictionary.Add calls at the end throw
        /// ArgumentException for a key already present. It also has to come before
        /// QueryBoundPhoneNo and SaveSettings, since they read the _PanelBindPhone and _SettingTabs
        /// set here.
        /// </summary>
        protected void InitTabsAndPanels()
        {
            // Sub-pages are hosted inside pnlInner. The tab helper calls UpdateTab to redraw the
            // tab buttons.
            this.m_TabHelper.Panels = this.pnlInner.Controls;
            this.m_TabHelper.UpdateTabButton = this.UpdateTab;
            // 520x290 at 4,4 fits inside pnlInner, which is 535x298.
            Size childPanelSize = new Size(520, 290);
            Point childPanelLocation = new Point(4, 4);
            this.m_TabHelper.LinkTabToForm<PanelSettingsSecurityLoginPass>(this.tabLoginPass, childPanelLocation, childPanelSize);
            this.m_TabHelper.LinkTabToForm<PanelSettingsSecurityPayPass>(this.tabPayPass, childPanelLocation, childPanelSize);
            this.m_TabHelper.LinkTabToForm<PanelSettingsSecurityBindPhone>(this.tabBindPhone, childPanelLocation, childPanelSize);
            this.m_TabHelper.LinkTabToForm<PanelSettingsSecurityValidateTrueName>(this.tabValidateTrueName, childPanelLocation, childPanelSize);

            // GetFormPanel returns the form that LinkTabToForm created for that tab. If it is
            // null, the ShowBindPhone event is left unwired.
            PanelSettingsSecurityPayPass payPassPanel = this.m_TabHelper.GetFormPanel<PanelSettingsSecurityPayPass>(this.tabPayPass);
            if (payPassPanel != null)
            {
                // The payment password page can ask to switch to the phone binding tab.
                payPassPanel.ShowBindPhone += new ShowBindPhonePanel(ShowBindPhonePanel);
            }

            // 获取绑定手机号面板
            this._PanelBindPhone = this.m_TabHelper.GetFormPanel<PanelSettingsSecurityBindPhone>(this.tabBindPhone);

            // 加载安全设置
            this._SettingTabs.Add(EnumSecuritySettingType.LoginPass, this.tabLoginPass);
            this._SettingTabs.Add(EnumSecuritySettingType.PayPass, this.tabPayPass);
            this._SettingTabs.Add(EnumSecuritySettingType.BindPhone, this.tabBindPhone);
            this._SettingTabs.Add(EnumSecuritySettingType.ValidateTrueName, this.tabValidateTrueName);
        }
        #endregion

        #region 更新按钮状态：protected void UpdateTab(System.Windows.Forms.Button button, bool selected)
        /// <summary>
        /// Receives a tab and whether it is the selected one. A selected tab gets
        /// BorderOpenDirection All and an unselected one None. The designer starts tabLoginPass at
        /// All and leaves the other three at their default.
        /// </summary>
        protected void UpdateTab(Button button, bool selected)
        {
            // Buttons that are not CcButton are left unchanged.
            CcButton tab = button as CcButton;
            if (tab == null)
            {
                return;
            }

            if (selected)
            {
                tab.BorderOpenDirection = CcPosition.All;
            }
            else
            {
                tab.BorderOpenDirection = CcPosition.None;
            }
        }
        #endregion

        #region 通过其他面板访问“绑定手机”面板：ShowBindPhonePanel()
        /// <summary>
        /// 通过其他面板访问“绑定手机”面板
        /// </summary>
        public void ShowBindPhonePanel()
        {
            // This also marks the phone binding tab as visited, so it is included in SaveSettings.
            this.tabBindPhone_Click(null, null);
        }
        #endregion

        #region 查询已绑定的手机、并更新到手机绑定面板中:private void QueryBoundPhoneNo()
        /// <summary>
        /// 查询已绑定的手机，并更新到手机绑定面板中
        /// </summary>
        private void QueryBoundPhoneNo()
        {
            // If there is no phone binding panel, no user query is made.
            if (this._PanelBindPhone == null)
            {
                // 没有手机绑定面板
                return;
            }

            // 查询用户的用户资料
            UserInfo userInfo = LoadingHelper.Load<UserInfo>(FormSettings.Instance, () => AccountBLL.Query(), true);
            // If the load returns null, the phone page keeps whatever number it had before, and
            // nothing else happens.
            if (userInfo == null)
            {
                return;
            }

            // 查询绑定手机的编号
            bool mobile = userInfo.v_mobile.Equals("Y"); // 是否绑定手机
            // Only the exact, case-sensitive string "Y" counts as bound. Any other value passes
            // null to the page.
            if (mobile == false)
            {
                // 查询不到绑定的手机号码
                _PanelBindPhone.SetBoundPhoneNo(null);
            }
            else
            {
                // 查询到绑定的手机号码
                _PanelBindPhone.SetBoundPhoneNo(userInfo.mobile.GetValue(true));
            }
        }
        #endregion

        #region 页面颜色编辑：private void SetColors()
        /// <summary>
        /// pnlBorder shows only as the one-pixel frame around pnlInner, so its colour and the four
        /// tab borders are set to the same value.
        /// </summary>
        private void SetColors()
        {
            // These replace the blue set in the designer with the shared background colour.
            this.pnlBorder.BackColor = Constants.COLOR_BG;
            this.tabLoginPass.BorderColor = Constants.COLOR_BG;
            this.tabPayPass.BorderColor = Constants.COLOR_BG;
            this.tabBindPhone.BorderColor = Constants.COLOR_BG;
            this.tabValidateTrueName.BorderColor = Constants.COLOR_BG;
        }
        #endregion

        #region 窗体设计
        /// <summary>
        /// components stays null here, so only base.Dispose does any work.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// pnlBorder sits at x 88, and pnlInner sits at 1,1 with size 535x298. That gives 1 + 535 +
        /// 1 = 537 by 1 + 298 + 1 = 300, leaving a one-pixel frame of pnlBorder's colour. The tabs
        /// span x 2 to 88, so they overlap that frame's left column by one pixel. pnlOpen starts at
        /// x -2, outside pnlBorder, so it is hidden until a tab click moves it to x 0. At y 1 and
        /// 28 high, it covers form rows 14 to 41, one row inside each end of the first tab's rows
        /// 13 to 42.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabLoginPass = new CcButton();
            this.tabPayPass = new CcButton();
            this.tabBindPhone = new CcButton();
            this.pnlBorder = new Panel();
            this.pnlOpen = new Panel();
            this.pnlInner = new Panel();
            this.tabValidateTrueName = new CcButton();
            this.pnlBorder.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabLoginPass
            // 
            this.tabLoginPass.BackColor = Color.Transparent;
            this.tabLoginPass.BackColorAngle = 0F;
            this.tabLoginPass.BackColorEnd = Color.White;
            this.tabLoginPass.BackColorStart = Color.White;
            this.tabLoginPass.BorderColor = Color.FromArgb(0, 132, 255);
            this.tabLoginPass.BorderOpenDirection = CcPosition.All;
            this.tabLoginPass.BorderSize = 1;
            this.tabLoginPass.DisabledBackColorAngle = 0F;
            this.tabLoginPass.DisabledBackColorEnd = SystemColors.ControlDark;
            this.tabLoginPass.DisabledBackColorStart = SystemColors.ControlDark;
            this.tabLoginPass.DisabledBorderColor = Color.Empty;
            this.tabLoginPass.DisabledFont = null;
            this.tabLoginPass.DisabledForeColor = Color.Empty;
            this.tabLoginPass.FocusedBackColorAngle = 0F;
            this.tabLoginPass.FocusedBackColorEnd = Color.Empty;
            this.tabLoginPass.FocusedBackColorStart = Color.Empty;
            this.tabLoginPass.FocusedBorderColor = Color.Empty;
            this.tabLoginPass.FocusedFont = null;
            this.tabLoginPass.FocusedForeColor = Color.Empty;
            this.tabLoginPass.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tabLoginPass.ForeColor = Color.Black;
            this.tabLoginPass.HoveredBackColorAngle = 0F;
            this.tabLoginPass.HoveredBackColorEnd = Color.FromArgb(238, 238, 238);
            this.tabLoginPass.HoveredBackColorStart = Color.FromArgb(238, 238, 238);
            this.tabLoginPass.HoveredBorderColor = Color.Empty;
            this.tabLoginPass.HoveredFont = null;
            this.tabLoginPass.HoveredForeColor = Color.Empty;
            this.tabLoginPass.ID = null;
            this.tabLoginPass.ImageHeight = 18;
            this.tabLoginPass.ImageTextPadding = 6;
            this.tabLoginPass.ImageWidth = 17;
            this.tabLoginPass.Location = new Point(2, 13);
            this.tabLoginPass.Name = "tabLoginPass";
            this.tabLoginPass.Radius = 1;
            this.tabLoginPass.Size = new Size(87, 30);
            this.tabLoginPass.TabIndex = 1;
            this.tabLoginPass.Text = "登录密码";
            this.tabLoginPass.UseVisualStyleBackColor = false;
            this.tabLoginPass.Click += new EventHandler(this.tabLoginPass_Click);
            // 
            // tabPayPass
            // 
            this.tabPayPass.BackColor = Color.Transparent;
            this.tabPayPass.BackColorAngle = 0F;
            this.tabPayPass.BackColorEnd = Color.White;
            this.tabPayPass.BackColorStart = Color.White;
            this.tabPayPass.BorderColor = Color.FromArgb(0, 132, 255);
            this.tabPayPass.BorderSize = 1;
            this.tabPayPass.DisabledBackColorAngle = 0F;
            this.tabPayPass.DisabledBackColorEnd = SystemColors.ControlDark;
            this.tabPayPass.DisabledBackColorStart = SystemColors.ControlDark;
            this.tabPayPass.DisabledBorderColor = Color.Empty;
            this.tabPayPass.DisabledFont = null;
            this.tabPayPass.DisabledForeColor = Color.Empty;
            this.tabPayPass.FocusedBackColorAngle = 0F;
            this.tabPayPass.FocusedBackColorEnd = Color.Empty;
            this.tabPayPass.FocusedBackColorStart = Color.Empty;
            this.tabPayPass.FocusedBorderColor = Color.Empty;
            this.tabPayPass.FocusedFont = null;
            this.tabPayPass.FocusedForeColor = Color.Empty;
            this.tabPayPass.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tabPayPass.ForeColor = Color.Black;
            this.tabPayPass.HoveredBackColorAngle = 0F;
            this.tabPayPass.HoveredBackColorEnd = Color.FromArgb(238, 238, 238);
            this.tabPayPass.HoveredBackColorStart = Color.FromArgb(238, 238, 238);
            this.tabPayPass.HoveredBorderColor = Color.Empty;
            this.tabPayPass.HoveredFont = null;
            this.tabPayPass.HoveredForeColor = Color.Empty;
            this.tabPayPass.ID = null;
            this.tabPayPass.ImageHeight = 18;
            this.tabPayPass.ImageTextPadding = 6;
            this.tabPayPass.ImageWidth = 17;
            this.tabPayPass.Location = new Point(2, 45);
            this.tabPayPass.Name = "tabPayPass";
            this.tabPayPass.Radius = 1;
            this.tabPayPass.Size = new Size(87, 30);
            this.tabPayPass.TabIndex = 2;
            this.tabPayPass.Text = "支付密码";
            this.tabPayPass.UseVisualStyleBackColor = false;
            this.tabPayPass.Click += new EventHandler(this.tabPayPass_Click);
            // 
            // tabBindPhone
            // 
            this.tabBindPhone.BackColor = Color.Transparent;
            this.tabBindPhone.BackColorAngle = 0F;
            this.tabBindPhone.BackColorEnd = Color.White;
            this.tabBindPhone.BackColorStart = Color.White;
            this.tabBindPhone.BorderColor = Color.FromArgb(0, 132, 255);
            this.tabBindPhone.BorderSize = 1;
            this.tabBindPhone.DisabledBackColorAngle = 0F;
            this.tabBindPhone.DisabledBackColorEnd = SystemColors.ControlDark;
            this.tabBindPhone.DisabledBackColorStart = SystemColors.ControlDark;
            this.tabBindPhone.DisabledBorderColor = Color.Empty;
            this.tabBindPhone.DisabledFont = null;
            this.tabBindPhone.DisabledForeColor = Color.Empty;
            this.tabBindPhone.FocusedBackColorAngle = 0F;
            this.tabBindPhone.FocusedBackColorEnd = Color.Empty;
            this.tabBindPhone.FocusedBackColorStart = Color.Empty;
            this.tabBindPhone.FocusedBorderColor = Color.Empty;
            this.tabBindPhone.FocusedFont = null;
            this.tabBindPhone.FocusedForeColor = Color.Empty;
            this.tabBindPhone.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tabBindPhone.ForeColor = Color.Black;
            this.tabBindPhone.HoveredBackColorAngle = 0F;
            this.tabBindPhone.HoveredBackColorEnd = Color.FromArgb(238, 238, 238);
            this.tabBindPhone.HoveredBackColorStart = Color.FromArgb(238, 238, 238);
            this.tabBindPhone.HoveredBorderColor = Color.Empty;
            this.tabBindPhone.HoveredFont = null;
            this.tabBindPhone.HoveredForeColor = Color.Empty;
            this.tabBindPhone.ID = null;
            this.tabBindPhone.ImageHeight = 18;
            this.tabBindPhone.ImageTextPadding = 6;
            this.tabBindPhone.ImageWidth = 17;
            this.tabBindPhone.Location = new Point(2, 77);
            this.tabBindPhone.Name = "tabBindPhone";
            this.tabBindPhone.Radius = 1;
            this.tabBindPhone.Size = new Size(87, 30);
            this.tabBindPhone.TabIndex = 3;
            this.tabBindPhone.Text = "手机绑定";
            this.tabBindPhone.UseVisualStyleBackColor = false;
            this.tabBindPhone.Click += new EventHandler(this.tabBindPhone_Click);
            // 
            // pnlBorder
            // 
            this.pnlBorder.BackColor = Color.FromArgb(0, 132, 255);
            this.pnlBorder.Controls.Add(this.pnlOpen);
            this.pnlBorder.Controls.Add(this.pnlInner);
            this.pnlBorder.Location = new Point(88, 13);
            this.pnlBorder.Name = "pnlBorder";
            this.pnlBorder.Size = new Size(537, 300);
            this.pnlBorder.TabIndex = 9;
            // 
            // pnlOpen
            // 
            this.pnlOpen.BackColor = Color.White;
            this.pnlOpen.Location = new Point(-2, 0);
            this.pnlOpen.Name = "pnlOpen";
            this.pnlOpen.Size = new Size(1, 28);
            this.pnlOpen.TabIndex = 11;
            // 
            // pnlInner
            // 
            this.pnlInner.BackColor = Color.White;
            this.pnlInner.Location = new Point(1, 1);
            this.pnlInner.Name = "pnlInner";
            this.pnlInner.Size = new Size(535, 298);
            this.pnlInner.TabIndex = 10;
            // 
            // tabValidateTrueName
            // 
            this.tabValidateTrueName.BackColor = Color.Transparent;
            this.tabValidateTrueName.BackColorAngle = 0F;
            this.tabValidateTrueName.BackColorEnd = Color.White;
            this.tabValidateTrueName.BackColorStart = Color.White;
            this.tabValidateTrueName.BorderColor = Color.FromArgb(0, 132, 255);
            this.tabValidateTrueName.BorderSize = 1;
            this.tabValidateTrueName.DisabledBackColorAngle = 0F;
            this.tabValidateTrueName.DisabledBackColorEnd = SystemColors.ControlDark;
            this.tabValidateTrueName.DisabledBackColorStart = SystemColors.ControlDark;
            this.tabValidateTrueName.DisabledBorderColor = Color.Empty;
            this.tabValidateTrueName.DisabledFont = null;
            this.tabValidateTrueName.DisabledForeColor = Color.Empty;
            this.tabValidateTrueName.FocusedBackColorAngle = 0F;
            this.tabValidateTrueName.FocusedBackColorEnd = Color.Empty;
            this.tabValidateTrueName.FocusedBackColorStart = Color.Empty;
            this.tabValidateTrueName.FocusedBorderColor = Color.Empty;
            this.tabValidateTrueName.FocusedFont = null;
            this.tabValidateTrueName.FocusedForeColor = Color.Empty;
            this.tabValidateTrueName.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tabValidateTrueName.ForeColor = Color.Black;
            this.tabValidateTrueName.HoveredBackColorAngle = 0F;
            this.tabValidateTrueName.HoveredBackColorEnd = Color.FromArgb(238, 238, 238);
            this.tabValidateTrueName.HoveredBackColorStart = Color.FromArgb(238, 238, 238);
            this.tabValidateTrueName.HoveredBorderColor = Color.Empty;
            this.tabValidateTrueName.HoveredFont = null;
            this.tabValidateTrueName.HoveredForeColor = Color.Empty;
            this.tabValidateTrueName.ID = null;
            this.tabValidateTrueName.ImageHeight = 18;
            this.tabValidateTrueName.ImageTextPadding = 6;
            this.tabValidateTrueName.ImageWidth = 17;
            this.tabValidateTrueName.Location = new Point(2, 109);
            this.tabValidateTrueName.Name = "tabValidateTrueName";
            this.tabValidateTrueName.Radius = 1;
            this.tabValidateTrueName.Size = new Size(87, 30);
            this.tabValidateTrueName.TabIndex = 10;
            this.tabValidateTrueName.Text = "实名认证";
            this.tabValidateTrueName.UseVisualStyleBackColor = false;
            this.tabValidateTrueName.Click += new EventHandler(this.tabValidateTrueName_Click);
            // 
            // PanelSettingsSecurity
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.ClientSize = new Size(630, 330);
            this.Controls.Add(this.tabValidateTrueName);
            this.Controls.Add(this.pnlBorder);
            this.Controls.Add(this.tabBindPhone);
            this.Controls.Add(this.tabPayPass);
            this.Controls.Add(this.tabLoginPass);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(2);
            this.Name = "PanelSettingsSecurity";
            this.Text = "安全设置";
            this.Load += new EventHandler(this.PanelSettingsSecurity_Load);
            this.Shown += new EventHandler(this.PanelSettingsSecurity_Shown);
            this.pnlBorder.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #region 控件定义: 
        private CcButton tabLoginPass;
        private CcButton tabPayPass;
        private CcButton tabBindPhone;
        private Panel pnlBorder;
        /// <summary>
        /// Its Controls collection is handed to TabHelper as the container for the sub-page forms.
        /// </summary>
        private Panel pnlInner;
        /// <summary>
        /// The four tab handlers set its location to place it beside the selected tab.
        /// </summary>
        private Panel pnlOpen;
        private CcButton tabValidateTrueName;
        #endregion

    }
}
