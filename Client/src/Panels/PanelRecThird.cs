/*
 * Fee-free second recharge step: shows transfer instructions built from PanelRecFirst's account
 * and amount, with the user's account name as the note.
 */
using BridaLio.BLL;
using Client.Forms;
using System;
using System.Windows.Forms;

namespace Client.Panels
{
    /// <summary>
    /// 充值第二步（免手续费）：向平台支付宝账号转账
    /// </summary>
    public partial class PanelRecThird : Form
    {
        public PanelRecThird()
        {
            InitializeComponent();
        }

        private void PanelRecThird_Shown(object sender, EventArgs e)
        {
            lblInfo.Text = string.Format("请使用支付宝向 {0} 转账 {1} 元，并在转账备注中填写您的ID：{2}。\r\n转账到账后余额自动增加。",
                PanelRecFirst.pay_account, PanelRecFirst.amount, AccountHelper.GetAccountName());
        }

        private void btnDone_Click(object sender, EventArgs e)
        {
            // No server check is made here; clicking goes straight to the success page.
            FormRecharge.Instance.ShowRecSuccess();
        }
    }
}
