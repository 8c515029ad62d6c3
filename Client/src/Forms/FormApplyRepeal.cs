using BridaLio.BLL;
using BridaLio.Skins.Forms;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using Client.Helpers;
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Client.Forms
{
    /// <summary>
    /// 申请撤销：双方协商发单方支付的代练费和接单方支付的保证金
    /// </summary>
    public partial class FormApplyRepeal : FormTemplate
    {
        private readonly string _OrderNo;
        /// <summary>
        /// All three stay 0 until SetPriceInfo is called; before that only 0 passes both amount
        /// checks.
        /// </summary>
        private double _OrderPrice = 0;
        private double _SafeMoney = 0;
        private double _SpeedMoney = 0;

        public FormApplyRepeal(string orderNo, bool isPublisher)
            : base(isPublisher ? "申请撤销订单" : "申请撤销接单")
        {
            InitializeComponent();
            this.CenterToParent();
            _OrderNo = orderNo;
        }

        /// <summary>
        /// 订单价格、安全保证金、效率保证金（撤销时双方支付的上限）
        /// </summary>
        public void SetPriceInfo(double orderPrice, double safeMoney, double speedMoney)
        {
            _OrderPrice = orderPrice;
            _SafeMoney = safeMoney;
            _SpeedMoney = speedMoney;
            lblPriceInfo.Text = string.Format("代练费 {0} 元，安全保证金 {1} 元，效率保证金 {2} 元", orderPrice, safeMoney, speedMoney);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Text that cannot be parsed becomes -1, so empty or non-numeric input fails the same
            // range check as a negative amount.
            decimal publisherPay = txtPublisherPay.Text.ToDecimal(-1);
            decimal soldierPay = txtSoldierPay.Text.ToDecimal(-1);
            if (publisherPay < 0 || publisherPay > (decimal)_OrderPrice)
            {
                MsgBoxHelper.ShowWarning("发单方支付的代练费须在0到代练费之间。", this);
                return;
            }
            // The cap is both deposits together, e.g. 50 safety plus 30 efficiency allows up to
            // 80.
            if (soldierPay < 0 || soldierPay > (decimal)(_SafeMoney + _SpeedMoney))
            {
                MsgBoxHelper.ShowWarning("接单方支付的保证金须在0到保证金合计之间。", this);
                return;
            }
            string reason = StringHelper.GetValue(txtReason.Text, true);
            if (!reason.IsValid())
            {
                MsgBoxHelper.ShowWarning("请填写撤销原因。", this);
                return;
            }
            // The password is asked only after every field passes; an empty result ends the click
            // with no message.
            string payPwd = PayPwdHelper.GetPayPassword(this);
            if (!payPwd.IsValid())
                return;
            // Invariant culture keeps "." as the decimal point whatever the machine locale, e.g.
            // "12.5".
            string error = LoadingHelper.Load(this, () => OrderBLL.ApplyRepeal(_OrderNo, publisherPay.ToString(CultureInfo.InvariantCulture),
                soldierPay.ToString(CultureInfo.InvariantCulture), reason, payPwd), true);
            if (error.IsValid())
            {
                PayPwdHelper.CheckIsPwdError(error);
                MsgBoxHelper.ShowError(error, this);
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
