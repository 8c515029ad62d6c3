/*
 * Second recharge step: shows the pre-order kept in PanelRecFirst.rec_add_model, opens the web
 * payment page, and asks the server whether payment arrived. All three handlers read that same
 * static field and return early when it is null, so PanelRecFirst must set it before this panel is
 * shown.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using Client.Forms;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Client.Panels
{
    /// <summary>
    /// 充值第二步：确认充值信息并支付
    /// </summary>
    public partial class PanelRecSecond : Form
    {
        public PanelRecSecond()
        {
            InitializeComponent();
        }

        private void PanelRecSecond_Shown(object sender, EventArgs e)
        {
            // The pre-order that the first step created.
            RechargeInfoAdd order = PanelRecFirst.rec_add_model;
            if (order == null)
                return;
            lblOrderNo.Text = order.order_no;
            lblAmount.Text = order.amount + " 元";
            // Any type other than "wx_web" is labelled as Alipay.
            lblType.Text = order.type == "wx_web" ? "微信支付" : "支付宝支付";
        }

        private void btnPay_Click(object sender, EventArgs e)
        {
            RechargeInfoAdd order = PanelRecFirst.rec_add_model;
            // Opens the confirm URL, built from HOST, the order number and the account token as
            // the ticket query, in the system's default handler.
            if (order != null)
                Process.Start(Constants.HOST + "finance/charge_confirm/" + order.order_no + "?ticket=" + AccountHelper.GetToken());
        }

        /// <summary>
        /// 已支付：向服务器确认，到账后显示完成页
        /// </summary>
        private void btnCheck_Click(object sender, EventArgs e)
        {
            RechargeInfoAdd order = PanelRecFirst.rec_add_model;
            if (order == null)
                return;
            // A status of 0 means the recharge is confirmed. Any other status shows the server's
            // message and keeps this step open.
            Base<RechargeCheck> result = LoadingHelper.Load(FormRecharge.Instance, () => MoneyManagerBLL.RechargeCheck(order.order_no, order.type), true);
            if (result.status != 0)
            {
                MsgBoxHelper.ShowError(result.message, this);
                return;
            }
            FormRecharge.Instance.ShowRecSuccess();
        }
    }
}
