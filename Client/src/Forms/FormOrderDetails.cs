/*
 * Shows one order's details for either the publisher or the taker side of that order, with tabbed
 * panels, up to four action buttons and game launch buttons. The constructor records the order
 * number and role. Load links each tab button to a panel type through a TabHelper. Shown then
 * fetches the order, caches its account, price and game fields, and decides which buttons appear.
 * The action buttons carry only their text, which OperateOrder maps back to an EnumOperation
 * before running the matching prompt, dialog or OrderBLL call and closing with OK on success so
 * the caller can refresh. The launch buttons check the saved game path and caps lock before
 * starting the game with the cached account.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading.Tasks;
using System.Windows.Forms;
using Client.Helpers;
using Client.Panels;
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using BridaLio.Skins.Forms;
using BridaLio.Ctrls;
using CCWin.SkinControl;

namespace Client.Forms
{
    /// <summary>
    /// 显示客户端订单详情窗口
    /// </summary>
    public partial class FormOrderDetails : FormTemplate
    {
        /// <summary>
        /// Child controls created and placed by InitializeComponent. btn1st to btn4th, btnDouble,
        /// btnStartGame and btnStartTGP all start hidden, and only ShowControls or the mouse
        /// handlers reveal them.
        /// </summary>
        private Label lblDetailsType;
        private SkinLine lineSeparator;
        private Panel panelForm;
        private CcButton tabOrderDetails;
        private CcButton tabShowPictures;
        private CcButton tabShowChat;
        private CcButton tabShowRemarks;
        private CcButton btn1st;
        private CcButton btn2nd;
        private CcButton btn3rd;
        private CcButton btn4th;
        private Button btnDouble;
        private Button btnStartGame;
        private Button btnStartTGP;
        /// <summary>
        /// Points to the most recently constructed form, since the constructor assigns it.
        /// </summary>
        public static FormOrderDetails Instance = null;

        /// <summary>
        /// Order number given to the constructor. Every OrderBLL call and every child dialog opened
        /// from this form is keyed by it.
        /// </summary>
        public string OrderNo { get; private set; }
        /// <summary>
        /// Filled once by LoadOrderDetails from the Shown handler and null until then. If the fetch
        /// returns null or an order without basic info, the form closes itself.
        /// </summary>
        public Order Order { get; private set; }
        /// <summary>
        /// True for the publisher side. It picks the heading text and which launch buttons show,
        /// and it is passed to FormApplyRepeal and FormSetStar.
        /// </summary>
        public bool IsPublisher { get; private set; }

        /// <summary>
        /// Gets its Panels collection and its UpdateTabButton callback in InitTabsAndPanels, so no
        /// tab may be selected through it before Load has run.
        /// </summary>
        private TabHelper m_TabHelper = new TabHelper();

        #region 界面元素和数据
        /// <summary>
        /// True when the order's add_price parses above zero. It only changes the prompt text for
        /// ConfirmDone.
        /// </summary>
        private bool _IsGoldenOrder = false;
        /// <summary>
        /// Stays 0 when GameHelper finds no game for the order's game name. It is passed to
        /// FormDoublePlay.
        /// </summary>
        private int _GameId = 0;
        /// <summary>
        /// Login and password from the order, sent to LolHelper.StartGame by both launch buttons.
        /// </summary>
        private string _GameAccount = string.Empty;
        private string _GamePwd = string.Empty;
        /// <summary>
        /// Price and the two guarantee fees are parsed with a fallback of 0. They are only handed
        /// to FormApplyRepeal.SetPriceInfo.
        /// </summary>
        private double _OrderPrice = 0;
        private double _SafeGuaranteeFee = 0;
        private double _EffGuaranteeFee = 0;
        /// <summary>
        /// Maps each server policy key to the operation its button runs. The field initializer
        /// builds a fresh dictionary for every form instance.
        /// </summary>
        private Dictionary<string, EnumOperation> _OperationCollection = GetOperationCollection();
        #endregion

        /// <summary>
        /// Only the window is prepared here; order data is fetched later, when the form is shown.
        /// </summary>
        public FormOrderDetails(string orderNo, bool isPublisher) : base("订单详情")
        {
            InitializeComponent();
            CenterToParent();

            // This is a static setting, so it turns off WinForms cross-thread access checks for
            // the whole process, not just this form.
            Control.CheckForIllegalCrossThreadCalls = false;
            // Lets FormOrderDetails_KeyDown see Escape before the focused child control handles
            // it.
            KeyPreview = true;

            // Runs after InitializeComponent so the shared color replaces the designer's fixed
            // blue on the label, tab borders and separator.
            SetColors();
            OrderNo = orderNo;
            IsPublisher = isPublisher;
            // Replaces the designer heading with the role-specific one.
            lblDetailsType.Text = IsPublisher ? "发单详情" : "接单详情";
            Instance = this;
        }

        private void FormOrderDetails_Load(object sender, EventArgs e)
        {
            // Tabs must be linked here, before the Shown handler selects the first one.
            InitTabsAndPanels();
        }

        private void FormOrderDetails_Shown(object sender, EventArgs e)
        {
            // Loading runs on Shown, not Load, so the window is already on screen when
            // LoadingHelper.Load runs against it.
            LoadOrderDetails();
            m_TabHelper.SelectTab(tabOrderDetails);
        }

        /// <summary>
        /// Tells the caller through DialogResult whether the details panel changed anything. OK
        /// means PanelOrderDetailsInfo reported IsModified; Cancel covers every other case,
        /// including when no panel is returned. The launch handlers also call this with null
        /// arguments to close the form.
        /// </summary>
        protected override void OnCloseClicked(object sender, EventArgs e)
        {
            PanelOrderDetailsInfo detailsInfo = m_TabHelper.GetFormPanel<PanelOrderDetailsInfo>(tabOrderDetails);
            if (detailsInfo != null && detailsInfo.IsModified)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }

            Close();
        }

        #region TAB选项
        /// <summary>
        /// Each tab click only asks m_TabHelper to select the panel linked to that button.
        /// </summary>
        private void tabOrderDetails_Click(object sender, EventArgs e)
        {
            m_TabHelper.SelectTab(tabOrderDetails);
        }

        private void tabShowPictures_Click(object sender, EventArgs e)
        {
            m_TabHelper.SelectTab(tabShowPictures);
        }

        private void tabShowChat_Click(object sender, EventArgs e)
        {
            m_TabHelper.SelectTab(tabShowChat);
        }

        private void tabShowRemarks_Click(object sender, EventArgs e)
        {
            m_TabHelper.SelectTab(tabShowRemarks);
        }

        /// <summary>
        /// 初始化选项卡和面板
        /// </summary>
        protected void InitTabsAndPanels()
        {
            // Panels go into panelForm's own control collection, so they appear below the
            // separator line.
            m_TabHelper.Panels = panelForm.Controls;
            m_TabHelper.UpdateTabButton = UpdateTab;

            // Every panel gets the same 855 by 630 size and no docking, so it keeps this size
            // instead of following panelForm's bounds.
            Size size = new Size(855, 630);
            m_TabHelper.LinkTabToForm<PanelOrderDetailsInfo>(tabOrderDetails, size, DockStyle.None);
            m_TabHelper.LinkTabToForm<PanelOrderDetailsPictures>(tabShowPictures, size, DockStyle.None);
            m_TabHelper.LinkTabToForm<PanelOrderDetailsMessages>(tabShowChat, size, DockStyle.None);
            m_TabHelper.LinkTabToForm<PanelOrderDetailsRemark>(tabShowRemarks, size, DockStyle.None);
        }

        /// <summary>
        /// 更新选项卡按钮状态
        /// </summary>
        /// <param name="button">选项卡按钮</param>
        /// <param name="selected">按钮是否被选中</param>
        protected void UpdateTab(Button button, bool selected)
        {
            // Only CcButton tabs are restyled; any other Button is ignored.
            CcButton cc = button as CcButton;
            if (cc == null) return;

            int releasedBorderWidth = 1;
            int pad = 1;

            // The selected tab gets a 1-pixel border and the others none. The two branches pass
            // opposite offsets, pad and -pad, and nothing resets the position, so the tab's
            // placement depends on selection and deselection alternating for each tab.
            if (selected)
            {
                cc.BorderSize = releasedBorderWidth;
                cc.MoveCtrl(0, pad);
            }
            else
            {
                cc.BorderSize = 0;
                cc.MoveCtrl(0, -pad);
            }
        }
        #endregion

        #region 操作按钮
        /// <summary>
        /// The four action buttons have no fixed operation. OperateOrder resolves whatever Text
        /// they currently hold, which ShowControls set from an operation description.
        /// </summary>
        private void btn1st_Click(object sender, EventArgs e)
        {
            OperateOrder(btn1st.Text);
        }

        private void btn2nd_Click(object sender, EventArgs e)
        {
            OperateOrder(btn2nd.Text);
        }

        private void btn3rd_Click(object sender, EventArgs e)
        {
            OperateOrder(btn3rd.Text);
        }

        private void btn4th_Click(object sender, EventArgs e)
        {
            OperateOrder(btn4th.Text);
        }
        #endregion

        /// <summary>
        /// 按ESC键关闭
        /// </summary>
        private void FormOrderDetails_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape calls Close directly and skips the IsModified check that OnCloseClicked
            // performs.
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        /// <summary>
        /// 双开--计算伤害值
        /// </summary>
        private void btnDouble_Click(object sender, EventArgs e)
        {
            // Blocks until the helper window closes. _GameId is 0 here when the order's game name
            // was not recognized.
            FormDoublePlay formDoublePlay = new FormDoublePlay(_GameId, OrderNo);
            formDoublePlay.ShowDialog(this);
        }

        /// <summary>
        /// 启动TGP
        /// </summary>
        private void btnStartTGP_Click(object sender, EventArgs e)
        {
            // Settings are read again on every click, so a path saved in FormSettings is picked up
            // the next time the button is clicked.
            AppSettings appSettings = AppHelper.ReadAppSettings();
            if (appSettings == null || !StringHelper.IsValid(appSettings.TgpClientPath))
            {
                // After the settings dialog closes, the handler returns without launching, and the
                // user must click again.
                MsgBoxHelper.ShowWarning("请先设置游戏路径。", null);
                FormSettings frmSettings = new FormSettings(EnumSettingType.Game);
                frmSettings.ShowDialog(this);
                return;
            }

            // Launch is refused while caps lock is on, and the warning asks for lowercase first.
            if (LolHelper.CapsLockStatus)
            {
                MsgBoxHelper.ShowWarning("键盘处于大写锁定状态，请先切换至小写再启动游戏。", this);
                return;
            }

            // GameLogin runs on a pool thread that is not awaited, and any exception it throws is
            // discarded. The launch below therefore goes ahead whether that call succeeds or not,
            // and the login call still runs if StartGame then fails.
            Task.Run(() =>
            {
                try
                {
                    OrderBLL.GameLogin(OrderNo);
                }
                catch
                {
                }
            });

            string gamePath = appSettings.TgpClientPath;
            // The first argument is "tgp" here and empty in btnStartGame_Click. That, and which
            // path setting is read, are the only differences between the two launches. A non-empty
            // return is an error message and stops the handler.
            string errMsg = LolHelper.StartGame("tgp", gamePath, _GameAccount, _GamePwd);
            if (StringHelper.IsValid(errMsg))
            {
                MsgBoxHelper.ShowWarning(errMsg, this);
                return;
            }

            // With setting 1, the form closes through OnCloseClicked, so its DialogResult still
            // reflects IsModified, and then the main window is hidden.
            if (appSettings.ActionWhenStartGame == 1) // 隐藏外挂
            {
                OnCloseClicked(null, null);
                FormMain.Instance.HideWindow();
            }
        }

        /// <summary>
        /// 启动游戏
        /// </summary>
        private void btnStartGame_Click(object sender, EventArgs e)
        {
            // Same flow as btnStartTGP_Click, but it checks LolGamePath instead of TgpClientPath
            // and passes an empty first argument to StartGame.
            AppSettings appSettings = AppHelper.ReadAppSettings();
            if (appSettings == null || !StringHelper.IsValid(appSettings.LolGamePath))
            {
                MsgBoxHelper.ShowWarning("请先设置游戏路径。", null);
                FormSettings frmSettings = new FormSettings(EnumSettingType.Game);
                frmSettings.ShowDialog(this);
                return;
            }

            if (LolHelper.CapsLockStatus)
            {
                MsgBoxHelper.ShowWarning("键盘处于大写锁定状态，请先切换至小写再启动游戏。",this);
                return;
            }

            Task.Run(()=>
            {
                try
                {
                    OrderBLL.GameLogin(OrderNo);
                }
                catch
                {
                }
            });

            string gamePath = appSettings.LolGamePath;
            string errMsg = LolHelper.StartGame("", gamePath, _GameAccount, _GamePwd);
            if (StringHelper.IsValid(errMsg))
            {
                MsgBoxHelper.ShowWarning(errMsg, this);
                return;
            }

            if (appSettings.ActionWhenStartGame == 1) // 隐藏外挂
            {
                OnCloseClicked(null, null);
                FormMain.Instance.HideWindow();
            }
        }

        /// <summary>
        /// 显示订单详情窗口上的控件
        /// </summary>
        /// <param name="order">订单</param>
        private void ShowControls(Order order)
        {
            // Without basic info nothing is changed, so every action and launch button keeps its
            // hidden designer state.
            if (order == null || order.basic == null) return;

            // Publishers always get the start button and never the helper button. Takers get the
            // helper while the status is 代练中, and the start button only when IsLoL also holds.
            if (IsPublisher)
            {
                btnStartGame.Visible = true;
                btnDouble.Visible = false;
            }
            else
            {
                bool gaming = order.basic.order_status_desc.Equals("代练中");
                btnStartGame.Visible = IsLoL(order.basic) & gaming;
                btnDouble.Visible = gaming;
            }

            // The set merges policies that map to one operation. For example, sd_revocation and
            // pub_revocation both give ApplyRepeal and so fill only one button.
            HashSet<EnumOperation> operations = new HashSet<EnumOperation>();
            List<CcButton> operationButtons = GetOperationButtons();
            foreach (var policy in order.policy)
            {
                // Every string in order.policy must be a key of _OperationCollection, because the
                // indexer throws KeyNotFoundException for an unknown policy. Add new server
                // policies to GetOperationCollection first.
                EnumOperation operation = _OperationCollection[policy];
                if (operation == EnumOperation.None)
                {
                    continue;
                }

                if (operations.Contains(operation))
                {
                    continue;
                }

                operations.Add(operation);
            }

            // Operations fill slots btn1st to btn4th in the set's enumeration order. A fifth or
            // later operation is skipped, and slots past the count keep their earlier state.
            // Example: policies order_message, pub_lock and pub_kf give two operations, Lock and
            // ApplyArbitration, so two slots show and two stay hidden.
            int index = 0;
            foreach (var item in operations)
            {
                if (index > 3) continue;

                operationButtons[index].Visible = true;
                operationButtons[index].Text = item.GetDescription();
                index++;
            }
        }

        /// <summary>
        /// 加载订单详情
        /// </summary>
        private void LoadOrderDetails()
        {
            // LoadingHelper.Load gets this form, the fetch delegate and true, and returns the
            // order. A null order or one without basic info shows an error and closes with Cancel
            // before any field is cached.
            Order = LoadingHelper.Load(this,this.GetOrderDetails,true);
            if (Order == null || Order.basic == null)
            {
                MsgBoxHelper.ShowError("获取订单详情失败。", this);
                DialogResult = DialogResult.Cancel;
                Close();
                return;
            }

            // The account, prices and game id are copied into fields so the launch, repeal and
            // confirm handlers don't read Order again.
            _GameAccount = Order.basic.game_account;
            _GamePwd = Order.basic.game_pwd;
            // Empty or unparsable amounts become 0 through the fallback argument.
            _OrderPrice = StringHelper.ToDouble(Order.basic.order_price, 0);
            _SafeGuaranteeFee = StringHelper.ToDouble(Order.basic.safe_money, 0);
            _EffGuaranteeFee = StringHelper.ToDouble(Order.basic.speed_money, 0);
            // Example: add_price "5" parses to 5 and marks a golden order. "0" or text that fails
            // to parse leaves it false.
            _IsGoldenOrder = StringHelper.ToDecimal(Order.basic.add_price, 0.0m) > 0.0m;
            // An unknown game name leaves _GameId at its current value, which is 0 on first load.
            Game game = GameHelper.GetGameByName(Order.basic.game_name);
            if (game != null)
            {
                _GameId = game.game_id;
            }

            // Buttons are decided only after the fields above are set.
            ShowControls(Order);
        }

        /// <summary>
        /// Synchronous fetch, passed as the delegate that LoadingHelper.Load runs.
        /// </summary>
        private Order GetOrderDetails() => OrderBLL.GetOrderDetails(OrderNo);

        /// <summary>
        /// 显示发单者操作按钮
        /// </summary>
        /// <param name="info">订单基本信息</param>
        private void ShowPublisherButtons(OrderBasicInfo info)
        {
            // Picks up to four publisher operations from the status text and, for some statuses,
            // from the lock text, the cancel type or the arbitration flags. A status that is not
            // listed, and 撤销中 or 客服介入中 with neither condition met, leave the buttons as they were.
            switch (info.order_status_desc)
            {
                case "未接手":
                    ShowButtons(EnumOperation.Delete);
                    break;
                case "代练中":
                    if (info.order_lock_desc == "锁定")
                    {
                        ShowButtons(EnumOperation.Unlock, EnumOperation.ApplyRepeal);
                    }
                    else
                    {
                        ShowButtons(EnumOperation.Lock,
                                    EnumOperation.ApplyRepeal,
                                    EnumOperation.AddPrice,
                                    EnumOperation.AddTime);
                    }
                    break;
                case "锁定中":
                    ShowButtons(EnumOperation.Unlock, EnumOperation.ApplyRepeal);
                    break;
                case "异常":
                    if (info.order_lock_desc == "锁定")
                    {
                        ShowButtons(EnumOperation.Unlock, EnumOperation.ApplyRepeal);
                    }
                    else
                    {
                        ShowButtons(EnumOperation.ApplyRepeal,
                                    EnumOperation.Lock,
                                    EnumOperation.AddPrice,
                                    EnumOperation.AddTime);
                    }
                    break;
                case "撤销中":
                    if (info.cancel_type_desc == "发单者")
                    {
                        ShowButtons(EnumOperation.CancelRepeal, EnumOperation.ApplyArbitration);
                    }
                    else if (info.cancel_type_desc == "接单者")
                    {
                        ShowButtons(EnumOperation.ApproveRepeal, EnumOperation.ApplyArbitration);
                    }
                    break;
                case "客服介入中":
                    if (info.msg_pub_cancel == "Y")
                    {
                        ShowButtons(EnumOperation.CancelRepeal);
                    }
                    else if (info.msg_sd_cancel == "Y")
                    {
                        ShowButtons(EnumOperation.ApproveRepeal,EnumOperation.CancelApplyArbitration);
                    }
                    break;
                case "等待验收":
                    ShowButtons(EnumOperation.ApplyRepeal, EnumOperation.ConfirmDone);
                    break;
                case "订单完成":
                    ShowButtons(EnumOperation.Evaluate);
                    break;
                case "撤销完成":
                    break;
                case "客服处理已完成":
                    break;
            }
        }

        /// <summary>
        /// 显示接单者操作按钮
        /// </summary>
        /// <param name="info">订单基本信息</param>
        private void ShowSoldierButtons(OrderBasicInfo info)
        {
            // Mirror of the publisher table. For the same cancel type or arbitration flag, the
            // taker gets ApproveRepeal where the publisher gets CancelRepeal, and the reverse.
            switch (info.order_status_desc)
            {
                case "代练中":
                    if (info.order_lock_desc == "锁定")
                    {
                        ShowButtons(EnumOperation.ApplyRepeal);
                    }
                    else
                    {
                        ShowButtons(EnumOperation.ApplyException,
                                    EnumOperation.ApplyRepeal,
                                    EnumOperation.ApplyCheck);
                    }
                    break;
                case "锁定中":
                    ShowButtons(EnumOperation.ApplyRepeal);
                    break;
                case "异常":
                    if (info.order_lock_desc == "锁定")
                    {
                        ShowButtons(EnumOperation.ApplyRepeal);
                    }
                    else
                    {
                        ShowButtons(EnumOperation.CancelException, EnumOperation.ApplyRepeal);
                    }
                    break;
                case "撤销中":
                    if (info.cancel_type_desc == "发单者")
                    {
                        ShowButtons(EnumOperation.ApproveRepeal, EnumOperation.ApplyArbitration);
                    }
                    else if (info.cancel_type_desc == "接单者")
                    {
                        ShowButtons(EnumOperation.CancelRepeal, EnumOperation.ApplyArbitration);
                    }
                    break;
                case "客服介入中":
                    if (info.msg_pub_cancel == "Y")
                    {
                        ShowButtons(EnumOperation.ApproveRepeal);
                    }
                    else if (info.msg_sd_cancel == "Y")
                    {
                        ShowButtons(EnumOperation.CancelRepeal);
                    }
                    break;
                case "等待验收":
                    ShowButtons(EnumOperation.ApplyRepeal, EnumOperation.CancelCheck);
                    break;
                case "订单完成":
                    ShowButtons(EnumOperation.Evaluate);
                    break;
                case "撤销完成":
                    break;
                case "客服处理已完成":
                    break;
            }
        }

        /// <summary>
        /// 显示操作按钮
        /// </summary>
        /// <param name="btn1stOp">功能1</param>
        private void ShowButtons(EnumOperation btn1stOp = EnumOperation.None,
                                 EnumOperation btn2ndOp = EnumOperation.None,
                                 EnumOperation btn3rdOp = EnumOperation.None,
                                 EnumOperation btn4thOp = EnumOperation.None)
        {
            // Each slot is visible only when its operation isn't None. Text is set even for hidden
            // slots, so a slot always holds the description of what it was given.
            btn1st.Visible = btn1stOp != EnumOperation.None;
            btn1st.Text = btn1stOp.GetDescription();
            btn2nd.Visible = btn2ndOp != EnumOperation.None;
            btn2nd.Text = btn2ndOp.GetDescription();
            btn3rd.Visible = btn3rdOp != EnumOperation.None;
            btn3rd.Text = btn3rdOp.GetDescription();
            btn4th.Visible = btn4thOp != EnumOperation.None;
            btn4th.Text = btn4thOp.GetDescription();
        }

        /// <summary>
        /// 操作订单
        /// </summary>
        /// <param name="btnText">按钮文字</param>
        private void OperateOrder(string btnText)
        {
            EnumOperation operation = EnumOperation.None;
            // This maps the clicked text back to an operation by comparing descriptions. The scan
            // runs up to Count, so every description must be unique. If the text matches none, the
            // operation stays None and falls to the default branch.
            for (EnumOperation item = EnumOperation.None; item < EnumOperation.Count; item++)
            {
                if (item.GetDescription().Equals(btnText))
                {
                    operation = item;
                    break;
                }
            }

            // needRefresh and isSuccess are always set together. errMsg stays empty both for
            // operations finished inside a child dialog and for prompts the user declines.
            bool needRefresh = false;
            string errMsg = string.Empty;
            bool isSuccess = false;

            switch (operation)
            {
                case EnumOperation.Delete: // 删除订单
                    if (MsgBoxHelper.ShowPrompt("您确定要删除订单吗？", this))
                    {
                        // In every prompt branch, declining leaves errMsg empty and isSuccess
                        // false, so nothing is shown and the form stays open. An empty error
                        // string from OrderBLL counts as success.
                        errMsg = LoadingHelper.Load(this, () => OrderBLL.Delete(OrderNo), true);
                        needRefresh = isSuccess = !StringHelper.IsValid(errMsg);
                    }
                    break;
                case EnumOperation.ApplyRepeal: // 申请撤销接单/撤销订单
                    FormApplyRepeal frmApplyRepeal = new FormApplyRepeal(OrderNo, IsPublisher);
                    // The cached price and fees are handed over before the dialog opens. Success
                    // means the dialog returned OK.
                    frmApplyRepeal.SetPriceInfo(_OrderPrice, _SafeGuaranteeFee, _EffGuaranteeFee);
                    DialogResult dlgResult = frmApplyRepeal.ShowDialog(this);
                    needRefresh = isSuccess = DialogResult.OK == dlgResult;
                    break;
                case EnumOperation.ApproveRepeal: // 同意撤销
                    if (MsgBoxHelper.ShowPrompt("您确定要同意撤销吗？", this))
                    {
                        // The pay password is requested only after the user confirms.
                        // ApproveRepeal and ConfirmDone are the only branches that send one.
                        string payPwd = PayPwdHelper.GetPayPassword(null);
                        errMsg = LoadingHelper.Load(this, () => OrderBLL.ApproveRepeal(OrderNo, payPwd), true);
                        needRefresh = isSuccess = !StringHelper.IsValid(errMsg);
                    }
                    break;
                case EnumOperation.CancelRepeal:
                    if (MsgBoxHelper.ShowPrompt("您确定要取消撤销吗？", this))
                    {
                        errMsg = LoadingHelper.Load(this, () => OrderBLL.CancelRepeal(OrderNo), true);
                        needRefresh = isSuccess = !StringHelper.IsValid(errMsg);
                    }
                    break;
                case EnumOperation.ApplyException:
                    FormApplyException formApplyException = new FormApplyException(OrderNo);
                    DialogResult dlgApplyException = formApplyException.ShowDialog(this);
                    needRefresh = isSuccess = DialogResult.OK == dlgApplyException;
                    break;
                case EnumOperation.CancelException:
                    if (MsgBoxHelper.ShowPrompt("您确定要取消异常吗？", this))
                    {
                        errMsg = LoadingHelper.Load(this, () => OrderBLL.CancelException(OrderNo), true);
                        needRefresh = isSuccess = !StringHelper.IsValid(errMsg);
                    }
                    break;
                case EnumOperation.ApplyCheck:
                    FormApplyCheck formApplyCheck = new FormApplyCheck(OrderNo);
                    DialogResult dlgApplyCheck = formApplyCheck.ShowDialog(this);
                    needRefresh = isSuccess = DialogResult.OK == dlgApplyCheck;
                    break;
                case EnumOperation.CancelCheck:
                    if (MsgBoxHelper.ShowPrompt("您确定要取消验收吗？", this))
                    {
                        errMsg = LoadingHelper.Load(this, () => OrderBLL.CancelCheck(OrderNo), true);
                        needRefresh = isSuccess = !StringHelper.IsValid(errMsg);
                    }
                    break;
                case EnumOperation.ConfirmDone:
                    // Golden orders get a longer prompt warning that acceptance settles the full
                    // fee plus the bonus.
                    string msg = _IsGoldenOrder ? "请确认接单者是否已按照要求完成订单，验收后将全额结算代练费用+奖金价格！" : "您确定要验收订单吗？";
                    if (MsgBoxHelper.ShowPrompt(msg, this))
                    {
                        string payPwd = PayPwdHelper.GetPayPassword(null);
                        errMsg = LoadingHelper.Load(this, () => OrderBLL.ConfirmDone(OrderNo, payPwd), true);
                        needRefresh = isSuccess = !StringHelper.IsValid(errMsg);
                    }
                    break;
                case EnumOperation.ApplyArbitration:
                    // The reason is read from the dialog's Reason only after it returns OK. Any
                    // other result makes no call. Lock and Unlock below follow the same pattern.
                    FormInputReason formReason = new FormInputReason(OrderNo, "申请客服介入");
                    if (DialogResult.OK == formReason.ShowDialog(this))
                    {
                        errMsg = LoadingHelper.Load(this, () => OrderBLL.ApplyArbitration(OrderNo, formReason.Reason), true);
                        needRefresh = isSuccess = !StringHelper.IsValid(errMsg);
                    }
                    break;
                case EnumOperation.Lock:
                    FormInputReason lockOrderInput = new FormInputReason(OrderNo, "锁定订单");
                    if (DialogResult.OK == lockOrderInput.ShowDialog(this))
                    {
                        errMsg = LoadingHelper.Load(this, () => OrderBLL.LockOrder(OrderNo, lockOrderInput.Reason), true);
                        needRefresh = isSuccess = !StringHelper.IsValid(errMsg);
                    }
                    break;
                case EnumOperation.Unlock:
                    FormInputReason unlockOrderInput = new FormInputReason(OrderNo, "解锁订单");
                    if (DialogResult.OK == unlockOrderInput.ShowDialog(this))
                    {
                        errMsg = LoadingHelper.Load(this, () => OrderBLL.UnlockOrder(OrderNo, unlockOrderInput.Reason), true);
                        needRefresh = isSuccess = !StringHelper.IsValid(errMsg);
                    }
                    break;
                case EnumOperation.AddPrice:
                    FormAddMoney frmAddMoney = new FormAddMoney(OrderNo);
                    DialogResult dlgAddMoney = frmAddMoney.ShowDialog(this);
                    needRefresh = isSuccess = DialogResult.OK == dlgAddMoney;
                    break;
                case EnumOperation.AddTime:
                    FormAddTime frmAddTime = new FormAddTime(OrderNo);
                    DialogResult dlgAddTime = frmAddTime.ShowDialog(this);
                    needRefresh = isSuccess = DialogResult.OK == dlgAddTime;
                    break;
                case EnumOperation.Evaluate:
                    FormSetStar frmSetStar = new FormSetStar(OrderNo, IsPublisher);
                    DialogResult dlgSetStar = frmSetStar.ShowDialog(this);
                    needRefresh = isSuccess = DialogResult.OK == dlgSetStar;
                    break;
                case EnumOperation.CancelApplyArbitration:
                    if (MsgBoxHelper.ShowPrompt("您确定要取消客服介入吗？", this))
                    {
                        errMsg = LoadingHelper.Load(this, () => OrderBLL.CancelApplyArbitration(OrderNo), true);
                        needRefresh = isSuccess = !StringHelper.IsValid(errMsg);
                    }
                    break;
                // Text that matched no description, or matched an operation without a case here,
                // ends up in this branch.
                default:
                    MsgBoxHelper.ShowWarning("不支持该操作。", this);
                    break;
            }

            if (StringHelper.IsValid(errMsg))
            {
                // Errors go to PayPwdHelper.CheckIsPwdError before the error box is shown.
                PayPwdHelper.CheckIsPwdError(errMsg, null);
                MsgBoxHelper.ShowError(errMsg, this);
            }
            else if (isSuccess)
            {
                // Example: a successful click on a button whose text is the Lock description shows
                // that text followed by 成功.
                MsgBoxHelper.ShowMessage(btnText + "成功。", this);
            }

            if (needRefresh)
            {
                // Any success closes the form with OK, so the caller reloads. The new order state
                // is never shown in this form.
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// 判断是否为英雄联盟(LoL)游戏
        /// </summary>
        /// <param name="info">订单基本信息</param>
        private bool IsLoL(OrderBasicInfo info)
        {
            if (info == null)
            {
                return false;
            }

            // The area path is split on '/', and the third segment from the end is taken as the
            // game. Example: "英雄联盟/电信/艾欧尼亚" has 3 segments, so index 0 gives "英雄联盟". With fewer
            // segments the index is negative, and the result depends on GetValue; an invalid
            // result falls back to the name looked up from game_name.
            var areas = info.game_area.Split('/');
            int index = areas.Length - 3;
            string game = StringHelper.GetValue(areas, index, true);
            if (!StringHelper.IsValid(game))
            {
                game = GameHelper.GetGameName(info.game_name);
            }

            // Exact string match with the game's Chinese name; any other spelling returns false.
            return game.Equals("英雄联盟");
        }

        /// <summary>
        /// 设置颜色
        /// </summary>
        private void SetColors()
        {
            // Every themed element gets the one shared color Constants.COLOR_BG.
            lblDetailsType.ForeColor = Constants.COLOR_BG;
            tabOrderDetails.BorderColor = Constants.COLOR_BG;
            tabShowPictures.BorderColor = Constants.COLOR_BG;
            tabShowChat.BorderColor = Constants.COLOR_BG;
            tabShowRemarks.BorderColor = Constants.COLOR_BG;
            lineSeparator.LineColor = Constants.COLOR_BG;
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each policy key may appear only once. None
        /// marks policies that have no action button in this form.
        /// </summary>
        private static Dictionary<string, EnumOperation> GetOperationCollection()
        {
            Dictionary<string, EnumOperation> dic = new Dictionary<string, EnumOperation>();
            dic.Add("order_message", EnumOperation.None); // 留言管理
            dic.Add("order_progress", EnumOperation.None); // 代练平台进行中
            dic.Add("order_kf_revocation", EnumOperation.CancelApplyArbitration); // 客服处理撤销

            // 接单方按钮
            dic.Add("sd_handle", EnumOperation.None); // 接手订单
            dic.Add("sd_kf", EnumOperation.ApplyArbitration); // 申请客服介入
            dic.Add("sd_cancel_examine", EnumOperation.CancelCheck); // 取消验收
            dic.Add("sd_handle_revocation", EnumOperation.ApproveRepeal); // 同意撤销
            dic.Add("sd_cancel_revocation", EnumOperation.CancelRepeal); // 取消撤销
            dic.Add("sd_revocation", EnumOperation.ApplyRepeal); // 申请撤销
            dic.Add("sd_note", EnumOperation.None); // 订单备注
            dic.Add("sd_exception", EnumOperation.ApplyException); // 申请异常
            dic.Add("sd_examine", EnumOperation.ApplyCheck); // 申请验收
            dic.Add("sd_cancel_exception", EnumOperation.CancelException); // 取消异常
            dic.Add("sd_star", EnumOperation.Evaluate); // 评价接单人

            // 发单方按钮
            dic.Add("pub_edit", EnumOperation.None); // 修改订单
            dic.Add("pub_delete", EnumOperation.Delete); // 删除订单
            dic.Add("pub_add_time", EnumOperation.AddTime); // 加时
            dic.Add("pub_add_money", EnumOperation.AddPrice); // 加代练费
            dic.Add("pub_lock", EnumOperation.Lock); // 锁定订单
            dic.Add("pub_unlock", EnumOperation.Unlock); // 解锁订单
            dic.Add("pub_change_game_pwd", EnumOperation.None); // 修改游戏账号密码
            dic.Add("pub_handle_revocation", EnumOperation.ApproveRepeal); // 同意撤销
            dic.Add("pub_revocation", EnumOperation.ApplyRepeal); // 申请撤销
            dic.Add("pub_kf", EnumOperation.ApplyArbitration); // 申请客服介入
            dic.Add("pub_cancel_revocation", EnumOperation.CancelRepeal); // 取消撤销
            dic.Add("pub_star", EnumOperation.Evaluate); // 评价发单人
            dic.Add("pub_note", EnumOperation.None); // 订单备注
            dic.Add("pub_over", EnumOperation.ConfirmDone); // 验收订单

            return dic;
        }

        /// <summary>
        /// Slot order matters, because ShowControls maps index 0 to 3 onto btn1st through btn4th.
        /// </summary>
        private List<CcButton> GetOperationButtons()
        {
            List<CcButton> list = new List<CcButton>();
            list.Add(btn1st);
            list.Add(btn2nd);
            list.Add(btn3rd);
            list.Add(btn4th);
            return list;
        }

        /// <summary>
        /// Hovering the start button shows btnStartTGP just below it and raises it above other
        /// controls. It hides again only when the pointer leaves btnStartTGP itself, so it stays
        /// visible if the pointer never enters it.
        /// </summary>
        private void btnShowStartTGP_MouseEnter(object sender, EventArgs e)
        {
            btnStartTGP.Show();
            btnStartTGP.BringToFront();
        }

        private void btnStartTGP_MouseLeave(object sender, EventArgs e)
        {
            btnStartTGP.Hide();
        }
    }
}
