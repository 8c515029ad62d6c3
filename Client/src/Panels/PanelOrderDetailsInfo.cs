/*
 * Shows one order's basic details, taken from the FormOrderDetails instance when the panel loads.
 * The publisher can change the game password only when the order's policy contains the matching
 * entry. A change that succeeds sets IsModified.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using Client.Forms;
using System;
using System.Windows.Forms;

namespace Client.Panels
{
    /// <summary>
    /// 订单详情：订单信息
    /// </summary>
    public partial class PanelOrderDetailsInfo : Form
    {
        public PanelOrderDetailsInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 订单是否被修改过（关闭详情窗口时返回 OK，列表刷新）
        /// </summary>
        public bool IsModified { get; private set; }

        private void PanelOrderDetailsInfo_Load(object sender, EventArgs e)
        {
            FormOrderDetails details = FormOrderDetails.Instance;
            // If the order or its basic info is missing, the method returns early and every value
            // label stays blank.
            if (details == null || details.Order == null || details.Order.basic == null)
                return;
            OrderBasicInfo basic = details.Order.basic;
            lblOrderNo.Text = details.OrderNo;
            // Joins the status and lock texts with a space. A null part becomes empty.
            lblStatus.Text = string.Join(" ", new[] { basic.order_status_desc, basic.order_lock_desc });
            // game_area already starts with the game's name.
            lblGame.Text = basic.game_area;
            lblGameAccount.Text = basic.game_account;
            txtGamePwd.Text = basic.game_pwd;
            lblPrice.Text = string.Format("{0} 元（加价 {1} 元）", basic.order_price, basic.add_price);
            lblMoney.Text = string.Format("安全保证金 {0} 元，效率保证金 {1} 元", basic.safe_money, basic.speed_money);
            // The publisher's request is checked first, so if both flags are "Y" only the
            // publisher's request is shown.
            lblCancel.Text = basic.msg_pub_cancel == "Y" ? "发单者申请撤销" : basic.msg_sd_cancel == "Y" ? "接单者申请撤销" : "无";
            // Only the publisher may change the game password, while the order allows it.
            btnChangePwd.Visible = details.IsPublisher && details.Order.policy != null && details.Order.policy.Contains("pub_change_game_pwd");
            // The password box can only be edited when the button is visible, so it can only be
            // edited when the change can be sent.
            txtGamePwd.ReadOnly = !btnChangePwd.Visible;
        }

        private void btnChangePwd_Click(object sender, EventArgs e)
        {
            string gamePwd = StringHelper.GetValue(txtGamePwd.Text, true);
            if (!gamePwd.IsValid())
            {
                MsgBoxHelper.ShowWarning("游戏密码不能为空。", this);
                return;
            }
            // A non-empty string returned by the call is treated as an error message.
            string error = LoadingHelper.Load(FormOrderDetails.Instance, () => OrderBLL.ChangeGamePwd(FormOrderDetails.Instance.OrderNo, gamePwd), true);
            if (error.IsValid())
            {
                MsgBoxHelper.ShowError(error, this);
                return;
            }
            // Set only after a success, so the details window refreshes the list only when
            // something really changed.
            IsModified = true;
            MsgBoxHelper.ShowMessage("游戏密码修改成功。", this);
        }
    }
}
