/*
 * Runs the first step of a recharge, where the user picks a payment option and types an amount.
 * With the plain Alipay option, Next copies the typed text into the static amount and goes
 * straight to the third step. With either fee option, CheckValid first writes type and amount into
 * recAdd, then SendData posts them through LoadingHelper. A status of 1 shows the server message;
 * otherwise the returned order goes into static rec_add_model and the second step opens.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using System;
using System.Windows.Forms;
using Client.Forms;
using BridaLio.Skins.Controls;
using CCWin.SkinControl;

namespace Client.Panels
{
    public partial class PanelRecFirst : Form
    {
        /// <summary>
        /// 支付接口
        /// </summary>
        public static string pay_account = "payment@pay-service.example";
        private TabHelper m_TabHelper = new TabHelper();

        /// <summary>
        /// 充值信息
        /// </summary>
        public RechargeInfoAdd recAdd { get; private set; }
        /// <summary>
        /// 充值金额
        /// </summary>
        public static string amount = "";
        /// <summary>
        /// 预充值订单
        /// </summary>
        public static RechargeInfoAdd rec_add_model = null;

        /// <summary>
        /// 构造方法
        /// </summary>
        public PanelRecFirst()
        {
            InitializeComponent();
            // Created once per panel, so the type and amount written by CheckValid carry over
            // between clicks on Next.
            this.recAdd = new RechargeInfoAdd();
        }
        #region //事件
        /// <summary>
        /// 加载事件
        /// </summary>
        private void PanelRecFirst_Load(object sender, EventArgs e)
        {
            // Starts with the plain Alipay option selected, so Next takes the third-step path
            // unless the user switches.
            this.rdAlipay.Checked = true;
        }

        /// <summary>
        /// 下一步事件
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            if (this.rdAlipay.Checked)
            {
                if (FormRecharge.Instance != null)
                {
                    // Stored as raw text, not parsed. The field is static, so it outlives this
                    // panel instance.
                    PanelRecFirst.amount = this.txtMoney.Text;
                    FormRecharge.Instance.ShowRecThird();
                }
            }
            else if (this.rdAlipay_fee.Checked || this.rdWeixin_fee.Checked)
            {
                string errStr = CheckValid();
                // CheckValid returns string.Empty only when every check passes, so any other text
                // is an error to show.
                if (errStr.IsValid())
                {
                    MsgBoxHelper.ShowError(errStr, this);
                    return;
                }

                // CheckValid must run first, because SendData sends the type and amount it writes into
                // recAdd.
                Base<RechargeInfoAdd> resModel = LoadingHelper.Load(this, SendData, true);

                // A status of 1 means the request failed, and message carries the reason.
                if (resModel.status == 1)
                {
                    MsgBoxHelper.ShowError(resModel.message, this);
                    return;
                }

                // Kept in a static field so the order stays reachable after this panel moves on to
                // the second step.
                rec_add_model = resModel.data;
                if (FormRecharge.Instance != null)
                {
                    FormRecharge.Instance.ShowRecSecond();
                }
            }
        }
        /// <summary>
        /// 判断是否有效
        /// </summary>
        /// <returns></returns>
        public string CheckValid()
        {
            if (this.rdAlipay_fee.Checked)
            {
                this.recAdd.type = "ali_web";
            }
            else if (this.rdWeixin_fee.Checked)
            {
                this.recAdd.type = "wx_web";
            }
            // If neither fee option is checked, type keeps whatever it held before, which may be
            // empty on first use.
            if (!this.recAdd.type.IsValid()) return "请选择付款方式。";

            // "50" gives 50. An empty entry or "5O" falls back to the 0.0 default and is rejected,
            // as is "-3".
            this.recAdd.amount = txtMoney.Text.ToDecimal(0.0M);
            if (this.recAdd.amount <= 0)
            {
                txtMoney.Focus();
                return "请输入充值金额，并检查格式是否正确。";
            }
            return string.Empty;
        }

        /// <summary>
        /// 强调平台合法交易的公告
        /// </summary>
        private void lblNotice_Click(object sender, EventArgs e)
        {
            string url = "http://www.help-center.example/help";

            System.Diagnostics.Process.Start(url);
        }
        #endregion

        #region //发送数据
        /// <summary>
        /// 发送数据
        /// </summary>
        /// <returns></returns>
        private Base<RechargeInfoAdd> SendData()
        {
            // This panel never sets weapp_code, so it goes out with whatever value the new
            // RechargeInfoAdd starts with.
            return MoneyManagerBLL.RechargeInfoAdd(this.recAdd.type, this.recAdd.amount, this.recAdd.weapp_code);
        }
        #endregion
    }
}
