/*
 * Runs the borderless main window. It draws its own header and footer, moves the window when the
 * logo or header is dragged, resizes it when any edge or corner is dragged, and toggles maximize
 * on a second press. Tab buttons are registered with a TabHelper, which hosts a form per tab in
 * pnlMain and calls back into UpdateTab to swap each button's normal and selected images; dialog
 * and menu tabs select themselves, run their dialog, then call RestoreTab. Resizing shares
 * _IsMouseDown, _MouseDirection, the minimum size captured in Shown and the restore bounds that
 * btnMax_Click reads. Closing may hide to the tray instead, depending on a stored setting and
 * _IsExit.
 */
using CCWin;
using Client.Helpers;
using BridaLio.BLL;
using BridaLio.Skins.Helpers;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Client
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Set at the end of the constructor, so it holds the most recently constructed main window
        /// and gives other code a static handle for the public Show* methods below.
        /// </summary>
        public static FormMain Instance = null;

        /// <summary>
        /// Half-width in pixels of the edge band that counts as a resize grip while no button is
        /// pressed: a pointer within 2 pixels either side of an edge selects that edge.
        /// </summary>
        private const int _MouseUpOffset = 2;
        /// <summary>
        /// Band width once a press is under way on an edge, so the latched direction survives fast
        /// pointer moves; dragging the right edge of a 1230-wide window keeps onRight true for any
        /// X from 730 to 1730.
        /// </summary>
        private const int _MouseDownOffset = 500;

        /// <summary>
        /// 页签助手，用来处理页签切换
        /// </summary>
        private TabHelper m_TabHelper = new TabHelper();

        /// <summary>
        /// Maps each tab button to its (normal, selected) background images; UpdateTab looks
        /// buttons up here, so every button handed to the tab helper needs an entry.
        /// </summary>
        private Dictionary<Button, Tuple<Bitmap, Bitmap>> _TabBgImages =
            new Dictionary<Button, Tuple<Bitmap, Bitmap>>();
        /// <summary>
        /// 是否要退出
        /// </summary>
        private bool _IsExit = false;

        /// <summary>
        /// Logo图片、状态栏鼠标上下文信息
        /// </summary>
        private MouseContext _PicContext = new MouseContext();
        /// <summary>
        /// 顶部Panel鼠标上下文信息
        /// </summary>
        private MouseContext _TopContext = new MouseContext();

        //是否是鼠标按下
        private bool _IsMouseDown = false;
        //鼠标方向
        private MouseDirection _MouseDirection = MouseDirection.None;
        //是否是最大化状态
        private bool _IsMaximized = false;
        /// <summary>
        /// Minimum size for edge dragging; stays 0 until FormMain_Shown copies the size the window
        /// first appears with, so edge drags can never make the window smaller than that.
        /// </summary>
        private int _MinWidth = 0;
        private int _MinHeight = 0;
        /// <summary>
        /// Bounds to return to when leaving maximized state; first set in FormMain_Shown and
        /// refreshed by every edge resize.
        /// </summary>
        private Size _CurrentSize;//当前窗口大小
        private Point _CurrentLocation;//当前窗口位置

        /// <summary>
        /// Customer-service window created once in FormMain_Load, positioned and shown by
        /// btnOnlineCs_Click, and hidden by any pointer move over the main window.
        /// </summary>
        private Client.Forms.FormOnlineCs _FormOnlineCs = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FormMain()
        {
            InitializeComponent();

            CenterToScreen();
            Control.CheckForIllegalCrossThreadCalls = false;

            Icon = BridaLio.Skins.Properties.Resources.logo;
            //设置窗体中颜色主题
            SetColors();
            //设置最大化范围，不加这句无法覆盖任务栏
            MaximizedBounds = Screen.PrimaryScreen.WorkingArea;
            // Reuses the icon assigned above, so this line has to follow that assignment.
            notifyIcon.Icon = this.Icon;

            Instance = this;
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            //加载版本号
            LoadVersion();
            //加载用户信息
            ShowUserInfo();
            // Must run before SelectTab: it registers the tabs, the panel collection and the
            // UpdateTab callback the helper needs in order to switch.
            InitTabsAndPanels();
            //默认显示主菜单的“首页”
            m_TabHelper.SelectTab(tabHome);

            // Show followed at once by Hide forces the window to be created and its Load to run
            // now, so later Show calls in btnOnlineCs_Click reuse an already initialized form.
            _FormOnlineCs = new Forms.FormOnlineCs();
            _FormOnlineCs.Show();
            _FormOnlineCs.Hide();
        }

        private void FormMain_Shown(object sender, EventArgs e)
        {
            // Shown fires after the first display, so these record the size the window actually
            // opened with, both as the floor for edge drags and as the initial restore bounds.
            _MinWidth = this.Width;
            _MinHeight = this.Height;

            _CurrentSize = this.Size;
            _CurrentLocation = this.Location;
        }

        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only user-initiated closes are intercepted; other close reasons, such as the
            // Application.Restart in cmsUserCenter_ItemClicked, pass straight through without a
            // prompt.
            if (CloseReason.UserClosing == e.CloseReason)
            {
                if (!_IsExit)
                {
                    // When ActionWhenCloseForm is 1 and the close did not come from the exit menu
                    // item, the window goes to the tray and the close is cancelled without asking.
                    var appSetting = AppHelper.ReadAppSettings();
                    if (appSetting.ActionWhenCloseForm == 1)
                    {
                        HideWindow();
                        e.Cancel = true;
                        return;
                    }
                }

                // Reached for an exit-menu close or when the setting is not 1; confirming lets the
                // close proceed with nothing more to do, declining cancels it.
                if (MsgBoxHelper.ShowPrompt("是否退出客户端？", this))
                {
                }
                else
                {
                    // Clearing the flag means a later close from the title button goes through the
                    // tray check again instead of acting as an exit.
                    _IsExit = false;
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Wired only to tlpMain, which fills the form; the resize direction is not decided here
        /// but by the latest MouseMove, which ResizeWindow then reads.
        /// </summary>
        private void FormMain_MouseDown(object sender, MouseEventArgs e)
        {
            _IsMouseDown = true;
        }

        private void FormMain_MouseUp(object sender, MouseEventArgs e)
        {
            // Releasing ends any edge drag; clearing the direction drops the grip band back to 2
            // pixels on the next move.
            _IsMouseDown = false;
            _MouseDirection = MouseDirection.None;
        }

        /// <summary>
        /// Recomputes the edge under the pointer on every move and, while a button is held, resizes
        /// toward it. e.Location is relative to the control raising the event, and a pressed
        /// control keeps receiving moves outside its bounds, which is why negative and beyond-size
        /// coordinates are tested.
        /// </summary>
        private void FormMain_MouseMove(object sender, MouseEventArgs e)
        {
            //重置窗体调整大小的鼠标方向
            int topOffset = (_IsMouseDown && (_MouseDirection & MouseDirection.Top) != 0) ?
                _MouseDownOffset : _MouseUpOffset;
            int leftOffset = (_IsMouseDown && (_MouseDirection & MouseDirection.Left) != 0) ?
                _MouseDownOffset : _MouseUpOffset;
            int rightOffset = (_IsMouseDown && (_MouseDirection & MouseDirection.Right) != 0) ?
                _MouseDownOffset : _MouseUpOffset;
            int bottomOffset = (_IsMouseDown && (_MouseDirection & MouseDirection.Bottom) != 0) ?
                _MouseDownOffset : _MouseUpOffset;

            // Example with no button held on a 690-high window: Y from -2 to 2 sets onTop and Y
            // from 688 to 692 sets onBottom; top and left together mark the top-left corner.
            bool onTop = e.Location.Y >= -topOffset && e.Location.Y <= topOffset;
            bool onLeft = e.Location.X >= -leftOffset && e.Location.X <= leftOffset;
            bool onRight = e.Location.X >= this.Width - rightOffset && e.Location.X <= this.Width + rightOffset;
            bool onBottom = e.Location.Y >= this.Height - bottomOffset && e.Location.Y <= this.Height + bottomOffset;

            // Rebuilt from scratch on each move and stored in the field, because ResizeWindow
            // reads the field rather than these locals.
            MouseDirection direction = MouseDirection.None;
            direction |= onTop ? MouseDirection.Top : MouseDirection.None;
            direction |= onLeft ? MouseDirection.Left : MouseDirection.None;
            direction |= onRight ? MouseDirection.Right : MouseDirection.None;
            direction |= onBottom ? MouseDirection.Bottom : MouseDirection.None;
            _MouseDirection = direction;  //调整大小的鼠标方向= 当前鼠标方向

            if (FormWindowState.Maximized == this.WindowState)  //如果窗口是最大化状态，不允许调整大小
            {
                this.Cursor = Cursors.Arrow;
            }
            else
            {
                SetCursor(onTop, onLeft, onRight, onBottom); //更改鼠标样式
                ResizeWindow();
            }

            // Any pointer movement over the window, logo or header hides the customer-service
            // window opened by btnOnlineCs_Click.
            HideOnlineCs();
        }

        private void notifyIcon_MouseClick(object sender, MouseEventArgs e)
        {
            // A click with any mouse button on the tray icon brings the window back.
            ShowWindow();
        }

        /// <summary>
        /// Each press is counted: an even count toggles maximize through btnMax_Click, an odd count
        /// starts or cancels dragging the window by the logo. The press offset is stored negated so
        /// picLogo_MouseMove can add it to the screen pointer position.
        /// </summary>
        private void picLogo_MouseDown(object sender, MouseEventArgs e)
        {
            _PicContext.ClickTimes++;
            _PicContext.Timer.Start();
            if (_PicContext.ClickTimes % 2 == 0)
            {
                btnMax_Click(null, null);
            }
            else
            {
                if (!_PicContext.LeftFlag)
                {
                    _PicContext.SetPoint(-e.X, -e.Y);
                    _PicContext.LeftFlag = true;
                }
                else
                {
                    _PicContext.LeftFlag = false;
                }
            }
        }

        /// <summary>
        /// Releasing stops the drag started in picLogo_MouseDown.
        /// </summary>
        private void picLogo_MouseUp(object sender, MouseEventArgs e)
        {
            _PicContext.LeftFlag = false;
        }

        private void picLogo_MouseMove(object sender, MouseEventArgs e)
        {
            // Example: pressed at (30, 20) inside the logo, with the pointer now at screen (500,
            // 300), the window's top-left moves to (470, 280).
            if (_PicContext.LeftFlag)
            {
                Point current = Control.MousePosition;
                current.Offset(_PicContext.Point.X, _PicContext.Point.Y);
                Location = current;
            }
            else
            {
                // When not dragging, the move is passed on so edge detection and the cursor shape
                // still work over the logo.
                this.FormMain_MouseMove(sender, e);
            }
        }

        /// <summary>
        /// Same press counting and drag start as picLogo_MouseDown, but with its own _TopContext,
        /// so presses on the logo and on the header are counted separately.
        /// </summary>
        private void tlpTop_MouseDown(object sender, MouseEventArgs e)
        {
            _TopContext.ClickTimes++;
            _TopContext.Timer.Start();
            if (_TopContext.ClickTimes % 2 == 0)
            {
                btnMax_Click(null, null);
            }
            else
            {
                if (!_TopContext.LeftFlag)
                {
                    _TopContext.SetPoint(-e.X, -e.Y);
                    _TopContext.LeftFlag = true;
                }
                else
                {
                    _TopContext.LeftFlag = false;
                }
            }
        }

        private void tlpTop_MouseUp(object sender, MouseEventArgs e)
        {
            _TopContext.LeftFlag = false;
        }

        private void tlpTop_MouseMove(object sender, MouseEventArgs e)
        {
            // Moves the window by the header the same way picLogo_MouseMove does, and otherwise
            // forwards to edge detection.
            if (_TopContext.LeftFlag)
            {
                Point current = Control.MousePosition;
                current.Offset(_TopContext.Point.X, _TopContext.Point.Y);
                Location = current;
            }
            else
            {
                this.FormMain_MouseMove(sender, e);
            }
        }
        
        private void btnMin_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Toggles between maximized and the saved restore bounds; a second press on the logo or
        /// header also lands here, passing null arguments.
        /// </summary>
        private void btnMax_Click(object sender, EventArgs e)
        {
            // _IsMaximized is tracked separately from WindowState. Minimizing and the tray do not
            // change it.
            _IsMaximized = !_IsMaximized;

            if (_IsMaximized)  //最大化状态
            {
                WindowState = FormWindowState.Maximized;
                // The window is sized explicitly to the working area, at its origin, and the hosted
                // panels are resized with it.
                Rectangle workingArea = Screen.GetWorkingArea(this);
                ResizeWindow(workingArea.Width, workingArea.Height, workingArea.X, workingArea.Y);

                // The button image shows the action available next: restore while maximized,
                // maximize otherwise.
                btnMax.Image = BridaLio.Skins.Properties.Resources.btn_restore;
            }
            else //还原窗体
            {
                WindowState = FormWindowState.Normal;
                // Returns to the size and position saved by the last edge drag or by
                // FormMain_Shown, resizing the hosted panel as well.
                ResizeWindow(_CurrentSize.Width, _CurrentSize.Height, _CurrentLocation.X, _CurrentLocation.Y);

                btnMax.Image = BridaLio.Skins.Properties.Resources.btn_max;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Goes through FormMain_FormClosing, so depending on the stored setting this can hide
            // the window to the tray instead of closing it.
            Close();
        }

        private void tabHome_Click(object sender, EventArgs e)
        {
            m_TabHelper.SelectTab(tabHome);
        }

        private void tabOrderHall_Click(object sender, EventArgs e)
        {
            m_TabHelper.SelectTab(tabOrderHall);
        }

        private void tabTakeMgr_Click(object sender, EventArgs e)
        {
            m_TabHelper.SelectTab(tabTakeMgr);
        }

        private void tabCreateOrder_Click(object sender, EventArgs e)
        {
            m_TabHelper.SelectTab(tabCreateOrder);
            // The tab is highlighted only while the modal dialog is open. An exception from the
            // dialog is shown, and the previous tab is restored either way.
            try
            {
                using (Client.Forms.FormCreateOrder form = new Forms.FormCreateOrder())
                {
                    form.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MsgBoxHelper.ShowError("打开发布订单失败：" + ex.Message, this);
            }

            m_TabHelper.RestoreTab();
        }

        private void tabSendMgr_Click(object sender, EventArgs e)
        {
            m_TabHelper.SelectTab(tabSendMgr);
        }

        private void tabMyCenter_Click(object sender, EventArgs e)
        {
            m_TabHelper.SelectTab(tabMyCenter);

            // The menu opens directly beneath the tab button. ContextMenuStrip.Show returns
            // without waiting for a choice, so RestoreTab runs right after the menu appears and
            // the highlight lasts only a moment; choices are handled in cmsUserCenter_ItemClicked.
            cmsUserCenter.Show(tabMyCenter, new Point(0, tabMyCenter.Height));

            m_TabHelper.RestoreTab();
        }

        private void tabMoneyManager_Click(object sender, EventArgs e)
        {
            // A footer button that hosts a form in pnlMain like the header tabs, instead of
            // opening a dialog.
            m_TabHelper.SelectTab(tabMoneyManager);
        }


        private void tabRecharge_Click(object sender, EventArgs e)
        {
            // Follows the select, modal dialog, restore pattern of tabCreateOrder_Click;
            // ShowRecharge reaches it through PerformClick.
            m_TabHelper.SelectTab(tabRecharge);
            try
            {
                using (Client.Forms.FormRecharge form = new Forms.FormRecharge())
                {
                    form.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MsgBoxHelper.ShowError("打开充值失败：" + ex.Message, this);
            }
            m_TabHelper.RestoreTab();
        }

        /// <summary>
        /// 打开提现页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabCash_Click(object sender, EventArgs e)
        {
            // Same pattern for the withdrawal dialog; ShowCash triggers it through PerformClick.
            m_TabHelper.SelectTab(tabCash);
            try
            {
                using (Client.Forms.FormCash form = new Forms.FormCash())
                {
                    form.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MsgBoxHelper.ShowError("打开提现失败：" + ex.Message, this);
            }
            m_TabHelper.RestoreTab();
        }


        /// <summary>
        /// Must run only once: Dictionary.Add throws if a button is added a second time.
        /// </summary>
        protected void InitTabsAndPanels()
        {
            _TabBgImages.Add(tabHome, new Tuple<Bitmap, Bitmap>(
                BridaLio.Skins.Properties.Resources.tab_home_page,
                BridaLio.Skins.Properties.Resources.tab_home_page_selected));

            _TabBgImages.Add(tabOrderHall, new Tuple<Bitmap, Bitmap>(
                BridaLio.Skins.Properties.Resources.tab_take_hall,
                BridaLio.Skins.Properties.Resources.tab_take_hall_selected));

            _TabBgImages.Add(tabTakeMgr, new Tuple<Bitmap, Bitmap>(
                BridaLio.Skins.Properties.Resources.tab_take_manager,
                BridaLio.Skins.Properties.Resources.tab_take_manager_selected));

            _TabBgImages.Add(tabCreateOrder, new Tuple<Bitmap, Bitmap>(
                BridaLio.Skins.Properties.Resources.tab_create_order,
                BridaLio.Skins.Properties.Resources.tab_create_order_selected));

            _TabBgImages.Add(tabSendMgr, new Tuple<Bitmap, Bitmap>(
                BridaLio.Skins.Properties.Resources.tab_send_manager,
                BridaLio.Skins.Properties.Resources.tab_send_manager_selected));

            _TabBgImages.Add(tabMyCenter, new Tuple<Bitmap, Bitmap>(
                BridaLio.Skins.Properties.Resources.tab_user_center,
                BridaLio.Skins.Properties.Resources.tab_user_center_selected));

            // Footer buttons have no images; they still need an entry, and UpdateTab sets their
            // background to null whether they are selected or not.
            _TabBgImages.Add(tabMoneyManager, new Tuple<Bitmap, Bitmap>(null, null));

            _TabBgImages.Add(tabRecharge, new Tuple<Bitmap, Bitmap>(null, null));

            _TabBgImages.Add(tabCash, new Tuple<Bitmap, Bitmap>(null, null));

            //设置内容面板，用于加载Form
            m_TabHelper.Panels = pnlMain.Controls;
            //添加回调用于更新页签按钮的背景图片
            m_TabHelper.UpdateTabButton = UpdateTab;
            //添加页签和对应的面板（Form）
            Size contentPanelSize = new Size(this.Width - 6, this.Height - 115);
            // Content size is the form size minus 6 across, for the two 3-pixel side columns of
            // tlpMain, and minus 115 down; the default 1230x690 window gives 1224x575. The home
            // form keeps a fixed size (DockStyle.None) while the others fill the panel.
            m_TabHelper.LinkTabToForm<Forms.FormHome>(tabHome, contentPanelSize, DockStyle.None);
            m_TabHelper.LinkTabToForm<Forms.FormTakeHall>(tabOrderHall, contentPanelSize, DockStyle.Fill);
            m_TabHelper.LinkTabToForm<Forms.FormTakeMgr>(tabTakeMgr, contentPanelSize, DockStyle.Fill);
            // Dialog and menu tabs have no hosted form; their click handlers open a dialog or menu
            // and then call RestoreTab.
            m_TabHelper.LinkTabToNull(tabCreateOrder);
            m_TabHelper.LinkTabToForm<Forms.FormSendMgr>(tabSendMgr, contentPanelSize, DockStyle.Fill);
            m_TabHelper.LinkTabToForm<Forms.FormMoneyManager>(tabMoneyManager, contentPanelSize, DockStyle.Fill);
            m_TabHelper.LinkTabToNull(tabRecharge);
            m_TabHelper.LinkTabToNull(tabCash);
            m_TabHelper.LinkTabToNull(tabMyCenter);
        }

        /// <summary>
        /// Callback the tab helper invokes to repaint a tab button: Item2 of the pair when
        /// selected, Item1 otherwise. A button with no entry leaves item null, so only buttons
        /// registered in InitTabsAndPanels may be passed in.
        /// </summary>
        protected void UpdateTab(Button button, bool selected)
        {
            Tuple<Bitmap, Bitmap> item = null;
            if (_TabBgImages.ContainsKey(button))
            {
                item = _TabBgImages[button];
            }
            if (selected)
            {
                button.BackgroundImage = item.Item2;
            }
            else
            {
                button.BackgroundImage = item.Item1;
            }
        }

        private void cmsUserCenter_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Dispatches on the item's Name string, which must match the names set in
            // InitializeComponent; an item whose name has no case does nothing.
            switch (e.ClickedItem.Name)
            {
                case "miSettings":
                    {
                        using (Forms.FormSettings frmSettings = new Forms.FormSettings("设置"))
                        {
                            frmSettings.ShowDialog(this);
                        }
                        break;
                    }
                case "miLogMgr":
                    {
                        using (Forms.FormLoginLog frmOptLogMgr = new Forms.FormLoginLog())
                        {
                            frmOptLogMgr.ShowDialog(this);
                        }
                        break;
                    }
                case "miPermission":
                    using (Forms.FormSubMgr frmSubMgr = new Forms.FormSubMgr())
                    {
                        frmSubMgr.ShowDialog(this);
                    }
                    break;
                case "miHelp":
                    {
                        // Opens the help page under Constants.HOST with the system's default
                        // handler for that URL.
                        Process.Start(Constants.HOST + "help");
                        break;
                    }
                case "miFeedback":
                    {
                        using (Forms.FormFeedback frmFeedback = new Forms.FormFeedback("建议和反馈"))
                        {
                            frmFeedback.ShowDialog(this);
                        }
                        break;
                    }
                case "miSwitchAcct":
                    {
                        // Restarts only after confirmation; the resulting close is not
                        // UserClosing, so FormMain_FormClosing does not prompt a second time.
                        if (MsgBoxHelper.ShowPrompt("是否退出当前账号？", this))
                        {
                            Application.Restart();
                        }
                        break;
                    }
                case "miExit":
                    {
                        // Setting the flag makes FormMain_FormClosing skip the tray setting; the
                        // user is still asked to confirm.
                        _IsExit = true;
                        Close();
                        break;
                    }
            }
        }

        private void btnOnlineCs_Click(object sender, EventArgs e)
        {
            // Places the window 10 pixels in from the main window's bottom-right corner: a main
            // window at (100, 50) sized 1230x690 with a 300x400 window gives (1020, 330).
            _FormOnlineCs.Location = new Point(
                this.Location.X + this.Width - _FormOnlineCs.Width - 10,
                this.Location.Y + this.Height - _FormOnlineCs.Height - 10);
            _FormOnlineCs.TopLevel = true;
            _FormOnlineCs.Show();
        }

        private void HideOnlineCs()
        {
            // The null check covers pointer moves that arrive before FormMain_Load creates the
            // window.
            if (_FormOnlineCs != null)
            {
                _FormOnlineCs.Hide();
            }
        }

        /// <summary>
        /// Fires every second (interval 1000, enabled in InitializeComponent) and uses the same
        /// format as ShowUserInfo.
        /// </summary>
        private void timerShowTime_Tick(object sender, EventArgs e)
        {
            lblNowTime.Text = DateTime.Now.ToString("yyyy/M/d HH:mm:ss");
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Account data is refreshed first, so ShowUserInfo then reads the new values into the
            // labels.
            AccountHelper.Refresh();
            ShowUserInfo();
        }

        /// <summary>
        /// 充值
        /// </summary>
        public void ShowRecharge()
        {
            tabRecharge.PerformClick();
        }
        /// <summary>
        /// 提现
        /// </summary>
        public void ShowCash()
        {
            tabCash.PerformClick();
        }

        /// <summary>
        /// 显示并切换到抢单大厅
        /// </summary>
        public void ShowTakeHall(string channel)
        {
            // The channel is applied to the hosted form before switching, and only if the helper
            // returns one; the tab is then selected through its own click handler.
            Forms.FormTakeHall form = m_TabHelper.GetFormPanel<Forms.FormTakeHall>(tabOrderHall);
            if (form != null)
            {
                form.ShowChannel(channel);
            }
            tabOrderHall.PerformClick();
        }

        /// <summary>
        /// 显示并切换到抢单中心
        /// </summary>
        public void ShowTakeManager(string status)
        {
            // Same order as ShowTakeHall: apply the status filter if the form exists, then switch
            // tabs.
            Forms.FormTakeMgr form = m_TabHelper.GetFormPanel<Forms.FormTakeMgr>(tabTakeMgr);
            if (form != null)
            {
                form.ShowTakeOrderMgr(status);
            }
            tabTakeMgr.PerformClick();
        }

        /// <summary>
        /// 打开发单管理窗口
        /// </summary>
        public void ShowSendManager(string status)
        {
            // Same order again for the send-manager tab.
            Forms.FormSendMgr form = m_TabHelper.GetFormPanel<Forms.FormSendMgr>(tabSendMgr);
            if (form != null)
            {
                form.ShowSendOrderMgr(status);
            }
            tabSendMgr.PerformClick();
        }

        /// <summary>
        /// 显示用户信息
        /// </summary>
        private void ShowUserInfo()
        {
            // Fills the footer from AccountHelper; the clock is set here too so it is not blank
            // until the first timer tick.
            lblUserName.Text = AccountHelper.GetUserName();
            lblBalance.Text = AccountHelper.GetBalance();
            lblLockedAmount.Text = AccountHelper.GetLockedAmount();
            lblNowTime.Text = DateTime.Now.ToString("yyyy/M/d HH:mm:ss");
        }

        //窗体最小化
        public void HideWindow()
        {
            // Hiding also removes the taskbar entry, leaving the tray icon and
            // notifyIcon_MouseClick as the way back.
            this.Hide();
            this.WindowState = FormWindowState.Minimized; //最小化
            this.notifyIcon.Visible = true;
        }
        //窗体显示
        public void ShowWindow()
        {
            // Always restores to Normal, even when _IsMaximized is set.
            this.Show();
            this.WindowState = FormWindowState.Normal;   //恢复
            this.notifyIcon.Visible = false;  //隐藏托盘图标
        }

        /// <summary>
        /// 调整窗体大小
        /// </summary>
        private void ResizeWindow()
        {
            // Acts only while a button is held; the edge comes from _MouseDirection as set by the
            // latest FormMain_MouseMove.
            if (!_IsMouseDown)
            {
                return;
            }
            bool onTop = (_MouseDirection & MouseDirection.Top) != 0;
            bool onLeft = (_MouseDirection & MouseDirection.Left) != 0;
            bool onRight = (_MouseDirection & MouseDirection.Right) != 0;
            bool onBottom = (_MouseDirection & MouseDirection.Bottom) != 0;
            int left = this.Left;
            int top = this.Top;
            int width = this.Width;
            int height = this.Height;
            if (onTop)
            {
                // Top and left drags keep the opposite edge fixed by shifting the origin by the
                // size change. Example: Top 100 and Height 690 give Bottom 790; a pointer at Y 50
                // gives height 740 and top 50, while a pointer at Y 200 gives 590, which is raised
                // to the minimum height.
                height = Math.Max(this.Bottom - Control.MousePosition.Y, _MinHeight);
                top -= height - this.Height;
            }
            if (onLeft)
            {
                width = Math.Max(this.Right - Control.MousePosition.X, _MinWidth);
                left -= width - this.Width;
            }
            if (onRight)
            {
                // Right and bottom drags change only the size; Math.Max keeps it at or above the
                // size captured in FormMain_Shown.
                width = Math.Max(Control.MousePosition.X - this.Left, _MinWidth);
            }
            if (onBottom)
            {
                height = Math.Max(Control.MousePosition.Y - this.Top, _MinHeight);
            }

            // Does nothing when the pointer and the clamp left the size unchanged; otherwise the
            // new bounds become the restore bounds used by btnMax_Click.
            if (width != this.Width || height != this.Height)
            {
                ResizeWindow(width, height, left, top);
                _CurrentSize = this.Size;
                _CurrentLocation = this.Location;
            }
        }
        
        /// <summary>
        /// 重置窗体大小
        /// </summary>
        /// <param name="width">窗体的宽</param>
        /// <param name="height">窗体的高</param>
        /// <param name="x">窗体的左</param>
        /// <param name="y">窗体的上</param>
        private void ResizeWindow(int width, int height, int x, int y)
        {
            // Sets the position before the size, then passes pnlMain's size after the change to
            // the tab helper so the hosted form follows the window.
            this.Left = x;
            this.Top = y;
            this.Width = width;
            this.Height = height;
            m_TabHelper.ResizePanel(pnlMain.Size);
        }
        /// <summary>
        /// 设置鼠标指针样式
        /// </summary>
        /// <param name="top"></param>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <param name="bottom"></param>
        private void SetCursor(bool top, bool left, bool right, bool bottom)
        {
            // Both axes together mean a corner; the inner test picks the diagonal cursor from
            // which pair of edges is set.
            bool horizon = left | right;
            bool vertical = top | bottom;
            if (horizon & vertical)
            {
                if ((left & top) || (right & bottom))
                {
                    //左上右下
                    this.Cursor = Cursors.SizeNWSE;
                }
                else
                {
                    //左下右上
                    this.Cursor = Cursors.SizeNESW;
                }
            }
            else if (horizon)
            {
                this.Cursor = Cursors.SizeWE;
            }
            else if (vertical)
            {
                this.Cursor = Cursors.SizeNS;
            }
            else
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// 加载版本号
        /// </summary>
        private void LoadVersion()
        {
            // Builds the window title from a fixed name and copies it to the tray tooltip and to
            // the balloon title and text; the footer shows the name with a fixed version string.
            this.Text = string.Format("{0}客户端", "电竞包子");

            lblVersion.Text = string.Format("{0} v{1}", "电竞包子", "1.2.1.820.2150");

            this.notifyIcon.BalloonTipTitle = this.notifyIcon.BalloonTipText
                = this.notifyIcon.Text = this.Text;
        }


        /// <summary>
        /// 设置窗体中的颜色主题
        /// </summary>
        private void SetColors()
        {
            // Called from the constructor after InitializeComponent, so these Constants colors
            // replace the blue set there for the background and the user-center menu; only hover
            // gets its own color.
            this.tlpMain.BackColor = Constants.COLOR_BG;

            this.cmsUserCenter.BackColor = Constants.COLOR_BG;
            this.cmsUserCenter.TitleColor = Constants.COLOR_BG;
            this.cmsUserCenter.Base = Constants.COLOR_BG;
            this.cmsUserCenter.Back = Constants.COLOR_BG;
            this.cmsUserCenter.ItemBorder = Constants.COLOR_BG;
            this.cmsUserCenter.ItemPressed = Constants.COLOR_BG;
            this.cmsUserCenter.ItemHover = Constants.COLOR_BG_HOVER;

        }
    }
}
