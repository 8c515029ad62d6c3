/*
 * Drives a borderless settings form that binds or unbinds a cellphone number through SMS
 * verification. The _BoundCellphone field sets the mode: SetBoundPhoneNo writes it and relabels
 * the controls, btnSendSMS_Click uses it to pick the code type and target number, and
 * btnBind_Click uses it to choose BindPhoneNo or UnbindPhoneNo. Each server call runs through
 * LoadingHelper.Load on FormSettings.Instance and counts as failed when it returns a string
 * StringHelper.IsValid accepts. A successful bind or unbind calls SetBoundPhoneNo, which switches
 * the form into the other mode.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using Client.Forms;
using BridaLio.BLL;
using BridaLio.Ctrls;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;

#endregion

namespace Client.Panels
{
    public class PanelSettingsSecurityBindPhone : Form
    {
        /// <summary>
        /// Number currently bound; when StringHelper.IsValid accepts it the form is in unbind mode.
        /// It starts empty, so the form starts in bind mode.
        /// </summary>
        private string _BoundCellphone = string.Empty;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblPhoneNo;
        private SendSMSVerifyButton btnSendSMS;
        private BridaLio.Skins.Controls.TextControl txtPhoneNo;
        private BridaLio.Skins.Controls.TextControl txtCode;
        private BridaLio.Skins.Controls.ButtonControl btnBind;
        private System.ComponentModel.IContainer components = null;

        public PanelSettingsSecurityBindPhone()
        {
            InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            // Runs after InitializeComponent so the designer's button colour is overwritten.
            SetColors();
        }

        private void btnSendSMS_Click(object sender, EventArgs e)
        {
            // In unbind mode the box holds the masked number and is read-only, so this check
            // passes on that text and the stored full number replaces it below.
            string phoneNo = StringHelper.GetValue(txtPhoneNo.Text, true);
            if (!StringHelper.IsValid(phoneNo))
            {
                txtPhoneNo.Focus();
                MsgBoxHelper.ShowWarning("手机号码不能空。", this);
                return;
            }
            // Example: with a number bound, the code is requested as "unbind_mobile" for the
            // stored number; with none, as "bind_mobile" for the typed one.
            string type = StringHelper.IsValid(_BoundCellphone) ? "unbind_mobile" : "bind_mobile";
            phoneNo = StringHelper.IsValid(_BoundCellphone) ? _BoundCellphone : phoneNo;
            string error = LoadingHelper.Load<string>(FormSettings.Instance, () => AccountBLL.SendVerifyCode(type, phoneNo), true);
            if (StringHelper.IsValid(error))
            {
                MsgBoxHelper.ShowError(error, this);
                return;
            }
            // Reached only when no error text came back.
            btnSendSMS.SendSMSDone();
        }

        private void btnBind_Click(object sender, EventArgs e)
        {
            // The mode comes from the field, not from the button caption.
            if (StringHelper.IsValid(_BoundCellphone))
            {
                UnbindPhoneNo();
                return;
            }
            BindPhoneNo();
        }

        private void BindPhoneNo()
        {
            string phoneNo = StringHelper.GetValue(txtPhoneNo.Text, true);
            if (!StringHelper.IsValid(phoneNo))
            {
                txtPhoneNo.Focus();
                MsgBoxHelper.ShowWarning("手机号码不能空。", this);
                return;
            }
            string verifyCode = StringHelper.GetValue(txtCode.Text, true);
            if (!StringHelper.IsValid(verifyCode))
            {
                txtCode.Focus();
                MsgBoxHelper.ShowWarning("请输入短信验证码。", this);
                return;
            }
            string error = LoadingHelper.Load<string>(FormSettings.Instance, () => AccountBLL.BindPhoneNo(phoneNo, verifyCode), true);
            if (StringHelper.IsValid(error))
            {
                MsgBoxHelper.ShowError(error, this);
                return;
            }
            MsgBoxHelper.ShowMessage("手机号码绑定成功。", this);
            // Switches to unbind mode, which masks the number, locks the box and clears the code.
            SetBoundPhoneNo(phoneNo);
        }

        private void UnbindPhoneNo()
        {
            // There is no phone check here because the server call takes only the code.
            string verifyCode = StringHelper.GetValue(txtCode.Text, true);
            if (!StringHelper.IsValid(verifyCode))
            {
                txtCode.Focus();
                MsgBoxHelper.ShowWarning("请输入短信验证码。", this);
                return;
            }
            string error = LoadingHelper.Load<string>(FormSettings.Instance, () => AccountBLL.UnbindPhoneNo(verifyCode), true);
            if (StringHelper.IsValid(error))
            {
                MsgBoxHelper.ShowError(error, this);
                return;
            }
            MsgBoxHelper.ShowMessage("手机号码解绑成功。", this);
            // An empty string returns the form to bind mode.
            SetBoundPhoneNo("");
        }

        /// <summary>
        /// Public so the owner can show the current binding; both branches also clear any typed
        /// code.
        /// </summary>
        public void SetBoundPhoneNo(string phoneNo)
        {
            _BoundCellphone = StringHelper.GetValue(phoneNo, true);
            if (StringHelper.IsValid(_BoundCellphone))
            {
                txtPhoneNo.Text = StringHelper.GetSealedCellphone(phoneNo);
                txtPhoneNo.ReadOnly = true;
                txtCode.Text = "";
                lblPhoneNo.Text = "原始手机号：";
                btnBind.Text = "解除绑定";
            }
            else
            {
                txtPhoneNo.Text = "";
                txtPhoneNo.ReadOnly = false;
                txtCode.Text = "";
                lblPhoneNo.Text = "输入手机号：";
                btnBind.Text = "立即绑定";
            }
        }

        private void SetColors()
        {
            btnSendSMS.BackColor = Constants.COLOR_BG;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-style layout; SetColors later replaces btnSendSMS's colour set here.
        /// </summary>
        private void InitializeComponent()
        {
            label3 = new System.Windows.Forms.Label();
            lblPhoneNo = new System.Windows.Forms.Label();
            txtCode = new BridaLio.Skins.Controls.TextControl();
            txtPhoneNo = new BridaLio.Skins.Controls.TextControl();
            btnSendSMS = new SendSMSVerifyButton();
            btnBind = new BridaLio.Skins.Controls.ButtonControl();
            SuspendLayout();
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label3.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            label3.Location = new System.Drawing.Point(116, 98);
            label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(53, 12);
            label3.TabIndex = 94;
            label3.Text = "验证码：";
            // 
            // lblPhoneNo
            // 
            lblPhoneNo.AutoSize = true;
            lblPhoneNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lblPhoneNo.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            lblPhoneNo.Location = new System.Drawing.Point(92, 60);
            lblPhoneNo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblPhoneNo.Name = "lblPhoneNo";
            lblPhoneNo.Size = new System.Drawing.Size(77, 12);
            lblPhoneNo.TabIndex = 92;
            lblPhoneNo.Text = "原始手机号：";
            // 
            // txtCode
            // 
            txtCode.BackColor = System.Drawing.Color.Transparent;
            txtCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtCode.Location = new System.Drawing.Point(167, 93);
            txtCode.MultiLine = false;
            txtCode.Name = "txtCode";
            txtCode.ScrollBars = System.Windows.Forms.ScrollBars.None;
            txtCode.Size = new System.Drawing.Size(90, 21);
            txtCode.TabIndex = 2;
            // 
            // txtPhoneNo
            // 
            txtPhoneNo.BackColor = System.Drawing.Color.Transparent;
            txtPhoneNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtPhoneNo.Location = new System.Drawing.Point(167, 55);
            txtPhoneNo.MultiLine = false;
            txtPhoneNo.Name = "txtPhoneNo";
            txtPhoneNo.ScrollBars = System.Windows.Forms.ScrollBars.None;
            txtPhoneNo.Size = new System.Drawing.Size(205, 21);
            txtPhoneNo.TabIndex = 1;
            // 
            // btnSendSMS
            // 
            btnSendSMS.BackColor = System.Drawing.Color.FromArgb(0, 132, 255);
            btnSendSMS.Cursor = System.Windows.Forms.Cursors.Hand;
            btnSendSMS.FlatAppearance.BorderSize = 0;
            btnSendSMS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnSendSMS.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            btnSendSMS.ForeColor = System.Drawing.Color.White;
            btnSendSMS.Location = new System.Drawing.Point(265, 91);
            btnSendSMS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            btnSendSMS.Name = "btnSendSMS";
            btnSendSMS.Size = new System.Drawing.Size(107, 24);
            btnSendSMS.TabIndex = 3;
            btnSendSMS.Text = "发送短信验证码";
            btnSendSMS.UseVisualStyleBackColor = false;
            btnSendSMS.Click += btnSendSMS_Click;
            // 
            // btnBind
            // 
            btnBind.BackColor = System.Drawing.Color.Transparent;
            btnBind.Cursor = System.Windows.Forms.Cursors.Hand;
            btnBind.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            btnBind.Image = null;
            btnBind.ImageHeight = 18;
            btnBind.ImageTextPadding = 0;
            btnBind.ImageWidth = 18;
            btnBind.Location = new System.Drawing.Point(207, 163);
            btnBind.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            btnBind.Name = "btnBind";
            btnBind.Size = new System.Drawing.Size(100, 24);
            btnBind.TabIndex = 4;
            btnBind.Text = "绑定";
            btnBind.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            btnBind.Click += btnBind_Click;
            // 
            // PanelSettingsSecurityBindPhone
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(520, 290);
            Controls.Add(btnBind);
            Controls.Add(txtCode);
            Controls.Add(txtPhoneNo);
            Controls.Add(btnSendSMS);
            Controls.Add(label3);
            Controls.Add(lblPhoneNo);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            Name = "PanelSettingsSecurityBindPhone";
            Text = "手机绑定设置";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
