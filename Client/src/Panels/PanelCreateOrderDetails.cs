/*
 * Collects the fields of a new order on one form page and turns them into an OrderCreate. The
 * publish channel lives in _Channel, starts as "public", changes only through the
 * FormSelectChannel dialog, and drives both the channel label and the publish fields of the built
 * order. CheckValid returns the first error message it finds, or an empty string. Order reads the
 * controls afresh on every get and does no checking of its own.
 */
using BridaLio.Models;
using BridaLio.Tools;
using Client.Forms;
using System;
using System.Windows.Forms;

namespace Client.Panels
{
    /// <summary>
    /// 发布订单：订单信息
    /// </summary>
    public partial class PanelCreateOrderDetails : Form
    {
        /// <summary>
        /// 发布渠道：great 优质、public 标准、private 私有
        /// </summary>
        private string _Channel = "public";

        public PanelCreateOrderDetails()
        {
            InitializeComponent();
            // Runs right after the controls exist, so the label shows the initial public channel
            // before the user opens the dialog.
            ShowChannel();
        }

        private void PanelCreateOrderDetails_Load(object sender, EventArgs e)
        {
            gcGame.InitData();
        }

        private void btnSelectChannel_Click(object sender, EventArgs e)
        {
            var form = new FormSelectChannel(_Channel);
            // Cancelling the dialog leaves both _Channel and the label as they were.
            if (form.ShowDialog(this) != DialogResult.OK)
                return;
            _Channel = form.SelectedChannel;
            ShowChannel();
        }

        private void ShowChannel()
        {
            // Any value other than "great" or "private" shows as the standard channel, for example
            // the initial "public".
            lblChannel.Text = _Channel == "great" ? "优质渠道" : _Channel == "private" ? "私有渠道" : "标准渠道";
        }

        private void Number_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Amounts take digits and one decimal point; backspace stays allowed.
            if (e.KeyChar != (char)Keys.Back && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                e.Handled = true;
        }

        /// <summary>
        /// 检查输入，返回错误信息，空表示有效
        /// </summary>
        public string CheckValid()
        {
            // Checks run in a fixed order and return at the first failure, so an empty title
            // together with a zero price reports only the title.
            if (!txtTitle.Text.IsValid())
                return "请填写订单标题。";
            string error = gcGame.CheckValid();
            if (error.IsValid())
                return error;
            // Only price and hours are checked among the numbers; add price, safe money and speed
            // money are passed on by Order unchecked.
            if (txtPrice.Text.ToDecimal(0) <= 0)
                return "请填写有效的订单价格。";
            if (txtHours.Text.ToInt32() <= 0)
                return "请填写有效的代练时限。";
            if (!txtGameAccount.Text.IsValid())
                return "请填写游戏账号。";
            if (!txtGamePwd.Text.IsValid())
                return "请填写游戏密码。";
            if (!txtMobile.Text.IsValid())
                return "请填写联系手机。";
            return string.Empty;
        }

        /// <summary>
        /// 填写的订单
        /// </summary>
        public OrderCreate Order
        {
            get
            {
                // The great channel publishes to SSR players and the public one to VIP players;
                // the private one only to the publisher's own soldiers.
                bool isPrivate = _Channel == "private";
                // A new object is built on each get. The password is taken untrimmed, so its
                // spaces are kept. With _Channel "great" the order gets publish_type "show" and
                // publish_value "SSR"; with "private" it gets "private" and an empty value.
                return new OrderCreate
                {
                    order_title = txtTitle.Text.Trim(),
                    server_code = gcGame.ServerCode,
                    order_price = txtPrice.Text.ToDecimal(0),
                    order_add_price = txtAddPrice.Text.ToDecimal(0),
                    safe_money = txtSafeMoney.Text.ToDecimal(0),
                    speed_money = txtSpeedMoney.Text.ToDecimal(0),
                    order_hours = txtHours.Text.ToInt32(),
                    game_account = txtGameAccount.Text.Trim(),
                    game_pwd = txtGamePwd.Text,
                    game_actor = txtRoleName.Text.Trim(),
                    order_current = txtCurrent.Text.Trim(),
                    order_content = txtRequirements.Text.Trim(),
                    order_contact = txtContact.Text.Trim(),
                    order_mobile = txtMobile.Text.Trim(),
                    order_qq = txtQQ.Text.Trim(),
                    publish_type = isPrivate ? "private" : "show",
                    publish_value = isPrivate ? string.Empty : _Channel == "great" ? "SSR" : "VIP"
                };
            }
        }
    }
}
