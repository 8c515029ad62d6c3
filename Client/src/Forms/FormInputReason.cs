/*
 * Lets the user enter a reason for an order in a modal dialog and leaves submitting it to the
 * caller. The constructor shows the order number, and OK closes the dialog only when Reason passes
 * IsValid. The caller then reads Reason.
 */
using BridaLio.Skins.Forms;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using System;
using System.Windows.Forms;

namespace Client.Forms
{
    /// <summary>
    /// 输入原因（客服介入、锁定、解锁），由调用方提交
    /// </summary>
    public partial class FormInputReason : FormTemplate
    {
        public FormInputReason(string orderNo, string title)
            : base(title)
        {
            InitializeComponent();
            this.CenterToParent();
            lblOrderNo.Text = "订单编号：" + orderNo;
        }

        /// <summary>
        /// 原因
        /// </summary>
        public string Reason
        {
            get { return StringHelper.GetValue(txtReason.Text, true); }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Reason is re-read from txtReason on every access, so this check sees the current
            // text. On failure the dialog stays open with focus back in the box.
            if (!Reason.IsValid())
            {
                MsgBoxHelper.ShowWarning("请填写原因。", this);
                txtReason.Focus();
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
