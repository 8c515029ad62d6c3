/*
 * Final recharge page; its close button closes the whole FormRecharge instance, not only this
 * panel.
 */
using Client.Forms;
using System;
using System.Windows.Forms;

namespace Client.Panels
{
    /// <summary>
    /// 充值第三步：充值完成
    /// </summary>
    public partial class PanelRecSuccess : Form
    {
        public PanelRecSuccess()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            FormRecharge.Instance.Close();
        }
    }
}
