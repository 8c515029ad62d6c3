/*
 * Hosts a four-step recharge wizard inside the templated form. On load it hides the template's own
 * close and minimise buttons and registers each step button with a TabHelper, which owns the step
 * panels in pnlContainer and calls UpdateTab to swap button backgrounds; it then selects the first
 * step. The static Instance and the ShowRec methods let code outside the form move between steps,
 * and the third step maximises the window and removes its border. Shortcut buttons open the
 * self-service charge page in the browser, or copy the user's ID or a fixed payee account to the
 * clipboard.
 */
using BridaLio.BLL;
using BridaLio.Ctrls;
using BridaLio.Skins.Forms;
using BridaLio.Skins.Helpers;
using BridaLio.Skins.Properties;
using BridaLio.Tools;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Client.Forms
{
    public partial class FormRecharge : FormTemplate
    {
        /// <summary>
        /// 获取当前窗体的实例
        /// </summary>
        public static FormRecharge Instance = null;

        private TabHelper m_TabHelper = new TabHelper();

        /// <summary>
        /// Maps each step button to its (normal, selected) background pair; InitTabsAndPanels fills
        /// it and UpdateTab reads it.
        /// </summary>
        private Dictionary<Button, System.Tuple<Bitmap, Bitmap>> _TabBgImages = new Dictionary<Button, Tuple<Bitmap, Bitmap>>();

        public FormRecharge()
            : base("充值")
        {
            InitializeComponent();
            this.CenterToParent();
            Control.CheckForIllegalCrossThreadCalls = false;
            this.MaximizedBounds = Screen.PrimaryScreen.WorkingArea;
            // Instance always points at the most recently constructed form.
            Instance = this;
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void FormRecharge_Load(object sender, EventArgs e)
        {
            // The template's buttons are hidden because panel1 carries its own minimise and close
            // buttons.
            btnClose.Visible = false;
            btnMin.Visible = false;
            // btnSecond and btnThird share the location (147,10), so only one of them is made
            // visible at a time.
            btnThird.Visible = false;
            btnSecond.Visible = true;
            btnSuccess.Visible = false;
            // Tabs must be linked before SelectTab. Dictionary.Add throws on a duplicate key, so
            // InitTabsAndPanels can run only once per form.
            InitTabsAndPanels();
            m_TabHelper.SelectTab(btnFirst);
        }

        public void ShowRecSecond()
        {
            btnThird.Visible = false;
            btnSecond.Visible = true;
            btnSuccess.Visible = false;
            m_TabHelper.SelectTab(btnSecond);
        }

        public void ShowRecThird()
        {
            btnThird.Visible = true;
            btnSecond.Visible = false;
            btnSuccess.Visible = false;
            // MaximizedBounds was set to the primary screen's working area in the constructor, so
            // the maximised window stops short of the taskbar.
            this.WindowState = FormWindowState.Maximized;
            this.FormBorderStyle = FormBorderStyle.None;
            m_TabHelper.SelectTab(btnThird);
        }

        internal void ShowRecSuccess()
        {
            // The other step buttons keep their visibility; btnSuccess sits to their right at x
            // 312.
            btnSuccess.Visible = true;
            m_TabHelper.SelectTab(btnSuccess);
        }

        /// <summary>
        /// 初始化tabs和panels
        /// </summary>
        protected void InitTabsAndPanels()
        {
            _TabBgImages.Add(btnFirst, new System.Tuple<Bitmap, Bitmap>(Resources.btn_next, Resources.btn_next_selected));
            _TabBgImages.Add(btnSecond, new System.Tuple<Bitmap, Bitmap>(Resources.btn_next, Resources.btn_next_selected));
            _TabBgImages.Add(btnThird, new System.Tuple<Bitmap, Bitmap>(Resources.btn_next, Resources.btn_next_selected));
            _TabBgImages.Add(btnSuccess, new System.Tuple<Bitmap, Bitmap>(Resources.btn_next, Resources.btn_next_selected));

            m_TabHelper.Panels = pnlContainer.Controls;
            m_TabHelper.UpdateTabButton = UpdateTab;
            // Leaves room for the shortcut and tab rows; for a 900×680 form this gives 894×565.
            Size panelSize = new Size(this.Width - 6, this.Height - 115);
            m_TabHelper.LinkTabToForm<Client.Panels.PanelRecFirst>(btnFirst, panelSize, System.Windows.Forms.DockStyle.Fill);
            m_TabHelper.LinkTabToForm<Client.Panels.PanelRecSecond>(btnSecond, panelSize, System.Windows.Forms.DockStyle.Fill);
            m_TabHelper.LinkTabToForm<Client.Panels.PanelRecThird>(btnThird, panelSize, System.Windows.Forms.DockStyle.Fill);
            m_TabHelper.LinkTabToForm<Client.Panels.PanelRecSuccess>(btnSuccess, panelSize, System.Windows.Forms.DockStyle.Fill);
        }

        /// <summary>
        /// 更新按钮的显示效果
        /// </summary>
        /// <param name="button"></param>
        /// <param name="selected"></param>
        protected void UpdateTab(Button button, bool selected)
        {
            // Only the four buttons registered in InitTabsAndPanels have an entry; Item2 is the
            // selected image and Item1 the normal one.
            Tuple<Bitmap, Bitmap> bitmaps = null;
            if (_TabBgImages.ContainsKey(button))
            {
                bitmaps = _TabBgImages[button];
            }
            if (selected)
            {
                button.BackgroundImage = bitmaps.Item2;
            }
            else
            {
                button.BackgroundImage = bitmaps.Item1;
            }
        }

        /// <summary>
        /// 自助充值按钮点击事件
        /// </summary>
        private void btnAutoRec_Click(object sender, EventArgs e)
        {
            // Builds the charge page URL from Constants.HOST and appends the current token as a
            // query parameter.
            string url = Constants.HOST + "finance/charge?" + "ticket=" + AccountHelper.GetToken();
            Process.Start(url);
        }

        private void btnCopyID_Click(object sender, EventArgs e)
        {
            var info = AccountBLL.Query();
            // Copies the account_name of the account returned by AccountBLL.Query.
            Clipboard.SetText(info.account_name.GetValue(true));
            MsgBoxHelper.ShowMessage("已复制ID到剪贴板。",this);
        }

        private void btnCopyFeeNO_Click(object sender, EventArgs e)
        {
            // Copies a fixed payee account string.
            Clipboard.SetText("payee@recharge-desk.example");
            MsgBoxHelper.ShowMessage("已复制收款账号到剪贴板。",this);
        }

        private void btn_newMini_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void btn_newClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
