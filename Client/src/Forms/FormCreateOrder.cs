/*
 * Lets the user publish an order. On load, two tab buttons are linked to panels hosted in pnlInner
 * through a TabHelper, and the details tab is selected. The create button, enabled only while the
 * agreement box is ticked, validates the details panel, asks for a pay password and submits the
 * order through OrderBLL.Create, closing with OK on success. The batch button first requires a
 * balance of at least 200, then opens the batch dialog. The static Instance points to this form
 * while it is open.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BridaLio.BLL;
using BridaLio.Ctrls;
using BridaLio.Skins.Forms;
using BridaLio.Tools;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using Client.Helpers;
using Client.Panels;

namespace Client.Forms
{
    /// <summary>
    /// 发布订单窗体
    /// </summary>
    public partial class FormCreateOrder : FormTemplate
    {
        #region 变量

        /// <summary>发单实例对象</summary>
        public static FormCreateOrder Instance = null;

        /// <summary>
        /// Maps tab buttons to panels; InitTabsAndPanels must configure it before SelectTab or
        /// GetFormPanel is called.
        /// </summary>
        private TabHelper m_TabHelper = new TabHelper();

        #endregion

        #region 构造方法

        /// <summary>
        /// 构造方法
        /// </summary>
        public FormCreateOrder()
            : base("发布订单")
        {
            InitializeComponent();
            this.CenterToParent();
            // Runs after InitializeComponent so Constants.COLOR_BG replaces the designer's fore
            // colours.
            SetColors();
            // Cleared again in FormClosed, so a non-null Instance means a form that has not
            // closed.
            Instance = this;
        }

        #endregion

        #region 事件方法

        private void FormCreateOrder_Load(object sender, System.EventArgs e)
        {
            InitTabsAndPanels();
            // Panels are linked first because selecting a tab needs its linked panel.
            m_TabHelper.SelectTab(tabOrderInfo);

            this.lblAgreement.Text = GetAgreementText();
        }

        private void FormCreateOrder_Shown(object sender, System.EventArgs e)
        {

        }

        private void FormCreateOrder_FormClosed(object sender, FormClosedEventArgs e)
        {
            Instance = null;
        }

        //发售协议
        private void lblAgreement_Click(object sender, EventArgs e)
        {
            Process.Start(Constants.HOST + "help/show/6");
        }

        //订单信息
        private void tabOrderInfo_Click(object sender, EventArgs e)
        {
            m_TabHelper.SelectTab(tabOrderInfo);
        }

        //备注
        private void tabRemarks_Click(object sender, EventArgs e)
        {
            m_TabHelper.SelectTab(tabRemarks);
        }

        //批量发单
        private void tabBatchSend_Click(object sender, EventArgs e)
        {
            string err;
            // The threshold is inclusive: a balance of 199.99 is refused and 200 is allowed.
            decimal balance = AccountHelper.GetBalance().ToDecimal(0.0M);
            //如果余额不足200
            if (balance < 200.0M)
            {
                err = string.Format("您的账号余额不足{0}元，不能进行批量发单操作。",
                    200);

                MsgBoxHelper.ShowWarning(err, this);
                return;
            }

            FormBatchCreateOrder form = new FormBatchCreateOrder();
            // Success in the batch dialog also closes this form with OK, so the caller sees one
            // result either way.
            if (form.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
        }

        #endregion

        #region 面板与按钮

        /// <summary>
        /// 初始化按钮和面板
        /// </summary>
        protected void InitTabsAndPanels()
        {
            // UpdateTab becomes the callback the helper uses to restyle tabs when the selection
            // changes.
            this.m_TabHelper.Panels = this.pnlInner.Controls;
            this.m_TabHelper.UpdateTabButton = UpdateTab;

            // Both panels share the origin of pnlInner without docking, so they overlap and only
            // the selected one is meant to show.
            Point panelLocation = new Point(0, 0);
            this.m_TabHelper.LinkTabToForm<PanelCreateOrderDetails>(this.tabOrderInfo, panelLocation, DockStyle.None);
            this.m_TabHelper.LinkTabToForm<PanelCreateOrderRemarks>(this.tabRemarks, panelLocation, DockStyle.None);
        }

        /// <summary>
        /// 按钮选择显示切换
        /// </summary>
        /// <param name="button"></param>
        /// <param name="selected"></param>
        protected void UpdateTab(System.Windows.Forms.Button button, bool selected)
        {
            CcButton tab = button as CcButton;
            if (tab == null) return;

            int borderSize = 1;
            int size = 1;

            // Selecting adds a 1-pixel border and offsets the tab by +1; deselecting removes it
            // and offsets by -1, so paired calls cancel out.
            if (selected)
            {
                tab.BorderSize = borderSize;
                tab.MoveCtrl(0, size);
            }
            else
            {
                tab.BorderSize = 0;
                tab.MoveCtrl(0, -size);
            }
        }

        //同意
        private void chbAgree_CheckedChanged(object sender, EventArgs e)
        {
            btnCreate.Enabled = chbAgree.Checked;
        }

        //我要发单
        private void btnCreate_Click(object sender, EventArgs e)
        {
            // Whichever tab is selected, the details panel linked to tabOrderInfo is what gets
            // validated and submitted.
            var tab = m_TabHelper.GetSelectedTab();
            if (tab == null) return;
            
            PanelCreateOrderDetails form = m_TabHelper.GetFormPanel<PanelCreateOrderDetails>(this.tabOrderInfo);
            if (form == null)
            {
                MsgBoxHelper.ShowError("获取面板失败。", this);
                return;
            }

            // CheckValid returns an error message; a valid string here means the input was
            // rejected.
            string err = form.CheckValid();
            if (err.IsValid())
            {
                MsgBoxHelper.ShowError(err, this);
                return;
            }

            // Checked again at click time so the order is never sent without agreement.
            if (!this.chbAgree.Checked)
            {
                MsgBoxHelper.ShowMessage(string.Format("请先阅读并同意{0}。",
                    GetAgreementText()), this);
                return;
            }

            string payPwd = PayPwdHelper.GetPayPassword(this);
            // An empty password ends the click with no message.
            if (!payPwd.IsValid()) return;

            // The call runs inside LoadingHelper; its returned string is an error text, so a valid
            // string means failure.
            err = LoadingHelper.Load<string>(this, delegate()
            {
                return OrderBLL.Create(form.Order, payPwd);
            }, true);

            if (err.IsValid())
            {
                // The error is passed to the password helper before it is shown.
                PayPwdHelper.CheckIsPwdError(err, null);
                MsgBoxHelper.ShowError(err, this);
                return;
            }

            MsgBoxHelper.ShowMessage("发布订单成功。", this);
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        #endregion

        #region 其他方法

        //获取发售协议文本
        private string GetAgreementText()
        {
            // The same text fills the label on load and the reminder shown when the box is
            // unticked.
            return string.Format("《{0}发单协议》", "星河代练");
        }

        //设置颜色
        private void SetColors()
        {
            this.tabOrderInfo.ForeColor = Constants.COLOR_BG;
            this.tabRemarks.ForeColor = Constants.COLOR_BG;
            this.lblAgreement.ForeColor = Constants.COLOR_BG;
        }

        #endregion
    }
}
