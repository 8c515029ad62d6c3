/*
 * Shows one order's double-play data in two tabbed panels and lets the user start or cancel an
 * invite for that order. On Load, InitTabsAndPanels links the hall and details tab buttons to
 * panels hosted in panelForm. On Shown, LoadList fetches the hall and the detail list through
 * DoubleBLL, fills the header labels from the hall's order, and opens the details tab when there
 * are details, otherwise the hall tab. The _CanCancel flag chooses what the invite button does;
 * both SetOrderInfo and a successful click set it. The static Instance refers to the last
 * constructed form and is cleared when a form closes.
 */
using System;
using CCWin;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Tools;
using BridaLio.Skins.Helpers;
using BridaLio.Skins.Forms;
using Client.Panels;

namespace Client.Forms
{
    /// <summary>
    /// 双排订单
    /// </summary>
    public partial class FormDoublePlay : FormTemplate
    {
        #region

        /// <summary>
        /// 记录当前实例
        /// </summary>
        public static FormDoublePlay Instance = null;

        /// <summary>
        /// 游戏ID
        /// </summary>
        public int GameId { get; private set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public String OrderNo { get; private set; }

        /// <summary>
        /// Null until LoadList runs, and left null if that fetch throws.
        /// </summary>
        public ResDoubleHall DoubleHall { get; private set; }

        /// <summary>
        /// Null until LoadList runs; when it is null or empty, LoadList opens the hall tab instead
        /// of the details tab.
        /// </summary>
        public List<ResDoubleDetail> DoubleDetails { get; private set; }

        /// <summary>
        /// TAB组件
        /// </summary>
        private TabHelper m_TabHelper = new TabHelper();

        /// <summary>
        /// 是否可以取消邀请
        /// </summary>
        bool _CanCancel = false;

        #endregion

        #region 构造函数

        public FormDoublePlay(int gameId, string orderNo)
            : base("双排订单")
        {
            // This must run first, because SetColors and the title assignment below use controls
            // that the designer creates.
            InitializeComponent();
            this.CenterToParent();
            // This flag is static, so it applies to every control in the process, not only to this
            // form.
            Control.CheckForIllegalCrossThreadCalls = false;

            SetColors();

            //属性赋值
            GameId = gameId;
            OrderNo = orderNo;
            this.lblTitle.Text = string.Format("双排订单（{0}）", StringHelper.GetValue(orderNo, true));

            // Set last, so code that reaches the form through Instance sees it fully initialised.
            Instance = this;
        }

        #endregion

        #region 页面事件

        private void FormDoublePlay_Load(object sender, EventArgs e)
        {
            // The tab links must exist before Shown runs, because LoadList selects a tab through
            // m_TabHelper.
            InitTabsAndPanels();
        }

        private void FormDoublePlay_Shown(object sender, EventArgs e)
        {
            // Data is fetched only after the form has first been displayed, not during
            // construction or Load.
            LoadList();
        }

        private void FormDoublePlay_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void FormDoublePlay_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Cleared by whichever form closes, even if another form was constructed later.
            Instance = null;
        }

        /// <summary>
        /// 角色名点击事件
        /// </summary>
        private void lblRoleName_Click(object sender, EventArgs e)
        {
            //查看下单记录
            if (StringHelper.IsValid(this.OrderNo))
            {
                using (var dialog = new FormViewRecord(this.OrderNo, false))
                {
                    dialog.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// 双排大厅
        /// </summary>
        private void tabDoubleHall_Click(object sender, EventArgs e)
        {
            this.m_TabHelper.SelectTab(tabDoubleHall);
        }

        /// <summary>
        /// 双排详情
        /// </summary>
        private void tabDoubleDetails_Click(object sender, EventArgs e)
        {
            this.m_TabHelper.SelectTab(tabDoubleDetails);
        }

        /// <summary>
        /// 发起邀请
        /// </summary>
        private void btnInvite_Click(object sender, EventArgs e)
        {
            string msg = null;
            // True means an invite is pending, so the click cancels it after the user confirms.
            if (this._CanCancel)
            {
                //取消邀请
                if (!MsgBoxHelper.ShowPrompt("您确定要取消邀请吗？", this))
                {
                    return;
                }

                // An empty or invalid string means success; any other text is the error shown
                // below.
                msg = LoadingHelper.Load<string>(this, () =>
                {
                    return DoubleBLL.CancelInvite(this.OrderNo);
                }, true);
            }
            else
            {
                //添加内容
                using (FormOperateDouble dlg = new FormOperateDouble(true))
                {
                    // If the content dialog is dismissed without OK, the click ends here and no
                    // request is sent.
                    if (dlg.ShowDialog(this) != DialogResult.OK)
                    {
                        return;
                    }

                    msg = LoadingHelper.Load<string>(this, () =>
                    {
                        return DoubleBLL.SubmitInvite(this.OrderNo, dlg.Content);
                    }, true);
                }
            }

            if (StringHelper.IsValid(msg))
            {
                // The button text still names the operation just tried, because the text is only
                // switched after this check.
                MsgBoxHelper.ShowError(string.Format("{0}失败：{1}", this.btnInvite.Text, msg), this);
                return;
            }

            MsgBoxHelper.ShowMessage(this.btnInvite.Text + "成功。", this);
            // The button now offers the other operation, whichever tab is shown.
            this._CanCancel = !this._CanCancel;
            this.btnInvite.Text = this._CanCancel ? "取消邀请" : "发起邀请";

            //=======刷新当前面板
            if (this.m_TabHelper.GetSelectedTab() == this.tabDoubleHall)
            {
                // The panel may be null, in which case no refresh happens; the details panel is
                // never refreshed here.
                PanelDoubleHall panel = this.m_TabHelper.GetFormPanel<PanelDoubleHall>(this.tabDoubleHall);
                if (panel != null)
                {
                    panel.LoadList(true, true);
                }
            }
        }

        #endregion

        #region Panel切换

        /// <summary>
        /// 初始化所有的Tab、Panel
        /// </summary>
        protected void InitTabsAndPanels()
        {
            // Panels that TabHelper creates are added to panelForm's controls.
            m_TabHelper.Panels = this.panelForm.Controls;
            m_TabHelper.UpdateTabButton = new UpdateTabButtonDelegate(UpdateTab);
            // Same size as panelForm in the designer, so each panel fills it.
            Size size = new Size(855, 565);

            m_TabHelper.LinkTabToForm<PanelDoubleHall>(this.tabDoubleHall, size, DockStyle.None);
            m_TabHelper.LinkTabToForm<PanelDoubleDetails>(this.tabDoubleDetails, size, DockStyle.None);
        }

        /// <summary>
        /// 更新按钮状态
        /// </summary>
        protected void UpdateTab(Button button, Boolean selected)
        {
            // Buttons that are not CcButton are ignored and get no visual change.
            BridaLio.Ctrls.CcButton btn = button as BridaLio.Ctrls.CcButton;
            if (btn == null) return;
            int defaultBorderSize = 1;
            int moveValue = 1;
            // Selecting sets the border to 1 and passes a vertical offset of +1 to MoveCtrl;
            // deselecting sets the border to 0 and passes -1. For example, tabDoubleHall, placed
            // at y=38, gets +1 when selected and -1 when deselected.
            if (selected)
            {
                btn.BorderSize = defaultBorderSize;
                btn.MoveCtrl(0, moveValue);
            }
            else
            {
                btn.BorderSize = 0;
                btn.MoveCtrl(0, -moveValue);
            }
        }
        #endregion

        #region

        public void SetOrderInfo(MyDoubleOrder order)
        {
            if (order == null)
            {
                // A null order leaves the labels and the invite mode unchanged.
                return;
            }

            // The status "apply" switches the button to cancel mode; any other status switches it
            // back to invite mode.
            this._CanCancel = order.double_status.Equals("apply");
            this.btnInvite.Text = this._CanCancel ? "取消邀请" : "发起邀请";

            this.lblRoleName.Text = StringHelper.GetValue(order.game_actor, true);
            this.lblOrderTitle.Text = StringHelper.GetValue(order.title, true);
            this.lblDoubleStatus.Text = StringHelper.GetValue(order.double_status_desc, true);
            // game_area is split on '/', and only the last two parts are shown. For example,
            // "a/b/c" displays as "b/c".
            string[] areas = StringHelper.GetValue(order.game_area, true).Split(new char[] { '/' });
            this.lblGameInfo.Text = string.Format("{0}/{1}", StringHelper.GetValue(areas, areas.Length - 2, true), StringHelper.GetValue(areas, areas.Length - 1, true));
        }

        private void LoadList()
        {
            LoadingHelper.Load(this, () =>
            {
                try
                {
                    // Fetches the first page of 30 hall entries. An exception is shown, and either
                    // property may stay null, so the checks below must allow for that.
                    this.DoubleHall = DoubleBLL.GetDoubleList(this.OrderNo, false, string.Empty, string.Empty, string.Empty, 1, 30);
                    this.DoubleDetails = DoubleBLL.GetDoubleDetail(this.OrderNo);
                }
                catch (Exception ex)
                {
                    MsgBoxHelper.ShowError("加载双排信息失败：" + ex.Message, this);
                }
            }, true);

            // The header labels are filled only when the hall was fetched.
            if (this.DoubleHall != null)
            {
                this.SetOrderInfo(this.DoubleHall.order);
            }
            // A non-empty detail list opens the details tab; a null or empty list opens the hall
            // tab.
            if (this.DoubleDetails != null && this.DoubleDetails.Any())
            {
                this.m_TabHelper.SelectTab(this.tabDoubleDetails);
            }
            else
            {
                this.m_TabHelper.SelectTab(this.tabDoubleHall);
            }
        }

        #endregion

        #region

        /// <summary>
        /// 设置样式
        /// </summary>
        private void SetColors()
        {
            //文本
            this.lblRoleName.ForeColor = Constants.COLOR_BG;

            //Tab
            this.tabDoubleHall.BorderColor = Constants.COLOR_BG;
            // Both tabs share this border colour, and UpdateTab changes only their BorderSize.
            this.tabDoubleDetails.BorderColor = Constants.COLOR_BG;

            //分隔线
            this.lineSeparator.LineColor = Constants.COLOR_BG;
        }

        #endregion
    }
}
