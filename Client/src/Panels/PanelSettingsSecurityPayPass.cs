/*
 * Sets, changes or cancels the payment password, chosen by three radio buttons whose shared
 * handler enables just the boxes the mode needs. Cancelling needs an SMS code, requested for the
 * phone GetBoundPhoneNo returns; with no bound phone it warns and raises ShowBindPhone.
 * SaveSettings validates by mode and calls the matching AccountBLL method.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using Client.Forms;
using Client.Helpers;
using System;
using System.Windows.Forms;

namespace Client.Panels
{
    /// <summary>
    /// 安全设置：支付密码（设置、修改、取消）
    /// </summary>
    public partial class PanelSettingsSecurityPayPass : Form, ISettings
    {
        /// <summary>
        /// 没有绑定手机时，跳到绑定手机页
        /// </summary>
        public event ShowBindPhonePanel ShowBindPhone = null;

        public PanelSettingsSecurityPayPass()
        {
            InitializeComponent();
        }

        private void PanelSettingsSecurityPayPass_Load(object sender, EventArgs e)
        {
            // Setting Checked raises CheckedChanged, so Mode_CheckedChanged runs now and the
            // old-password box and SMS controls start disabled.
            rbSet.Checked = true;
        }

        private void Mode_CheckedChanged(object sender, EventArgs e)
        {
            // Setting needs only the new password, changing also the old one, cancelling only
            // the SMS code sent to the bound phone.
            txtOldPass.Enabled = rbUpdate.Checked;
            txtNewPass.Enabled = txtConfirmPass.Enabled = !rbCancel.Checked;
            txtCode.Enabled = btnSendSMS.Enabled = rbCancel.Checked;
        }

        private void btnSendSMS_Click(object sender, EventArgs e)
        {
            // An empty number means the user was already warned, so no code is requested.
            string phoneNo = GetBoundPhoneNo();
            if (!phoneNo.IsValid())
                return;
            string error = LoadingHelper.Load(FormSettings.Instance, () => AccountBLL.SendVerifyCode("cancel_pay_pwd", phoneNo), true);
            // On a send error SendSMSDone is not called, leaving the button as it was.
            if (error.IsValid())
            {
                MsgBoxHelper.ShowError(error, this);
                return;
            }
            btnSendSMS.SendSMSDone();
        }

        /// <summary>
        /// 绑定的手机号；没有绑定时提示并跳到绑定手机页
        /// </summary>
        private string GetBoundPhoneNo()
        {
            UserInfo user = LoadingHelper.Load(FormSettings.Instance, () => AccountBLL.Query(), false);
            if (user != null && user.mobile.IsValid())
                return user.mobile;
            MsgBoxHelper.ShowWarning("取消支付密码需要短信验证，请先绑定手机。", this);
            if (ShowBindPhone != null)
                ShowBindPhone();
            return string.Empty;
        }

        #region ISettings
        public void LoadSettings()
        {
        }

        public string SaveSettings()
        {
            string error;
            string done;
            if (rbCancel.Checked)
            {
                // An empty code box in cancel mode means nothing to save, so no prompt is
                // returned.
                if (!txtCode.Text.IsValid())
                    return string.Empty;
                error = AccountBLL.CancelPayPassword(txtCode.Text.Trim());
                done = "支付密码已取消。";
            }
            else
            {
                // The confirm box alone does not count as input.
                if (!txtNewPass.Text.IsValid() && !txtOldPass.Text.IsValid())
                    return string.Empty;
                if (rbUpdate.Checked && !txtOldPass.Text.IsValid())
                    return "请输入原支付密码。";
                if (!txtNewPass.Text.IsValid())
                    return "请输入新支付密码。";
                if (txtNewPass.Text != txtConfirmPass.Text)
                    return "两次输入的支付密码不一致。";
                // Set mode ignores the old-password box even if it still holds text from update
                // mode.
                error = rbUpdate.Checked ? AccountBLL.UpdatePayPassword(txtOldPass.Text, txtNewPass.Text) : AccountBLL.SetPayPassword(txtNewPass.Text);
                done = rbUpdate.Checked ? "支付密码修改成功。" : "支付密码设置成功。";
            }
            if (!error.IsValid())
            {
                // All four boxes are cleared in every mode, so the next save with nothing typed
                // returns early.
                txtOldPass.Text = txtNewPass.Text = txtConfirmPass.Text = txtCode.Text = string.Empty;
                MsgBoxHelper.ShowMessage(done, this);
            }
            return error;
        }
        #endregion
    }
}
