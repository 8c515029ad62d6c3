/*
 * Modal prompt for a payment password. OK closes it only when the box passes StringHelper.IsValid.
 * The caller reads PaymentPassword and DoNotShowAgain afterwards. The form itself neither checks
 * the password nor keeps it.
 */
using BridaLio.Skins.Forms;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using System;
using System.Windows.Forms;

namespace Client.Forms
{
    /// <summary>
    /// 输入支付密码
    /// </summary>
    public partial class FormInputPayPwd : FormTemplate
    {
        public FormInputPayPwd()
            : base("输入支付密码")
        {
            InitializeComponent();
            this.CenterToParent();
        }

        /// <summary>
        /// 支付密码
        /// </summary>
        public string PaymentPassword
        {
            // Raw text, not trimmed, so any spaces typed are part of the password.
            get { return txtPayPwd.Text; }
        }

        /// <summary>
        /// 本次登录不再提示（PayPwdHelper 记住密码）
        /// </summary>
        public bool DoNotShowAgain
        {
            // Only reports the checkbox; remembering the password is up to the caller.
            get { return chbDoNotShowAgain.Checked; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!StringHelper.IsValid(txtPayPwd.Text))
            {
                MsgBoxHelper.ShowWarning("请输入支付密码。", this);
                txtPayPwd.Focus();
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
