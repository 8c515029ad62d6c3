namespace Client.Panels
{
    partial class PanelSettingsSecurityPayPass
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.rbSet = new System.Windows.Forms.RadioButton();
            this.rbUpdate = new System.Windows.Forms.RadioButton();
            this.rbCancel = new System.Windows.Forms.RadioButton();
            this.lblOldPass = new System.Windows.Forms.Label();
            this.txtOldPass = new System.Windows.Forms.TextBox();
            this.lblNewPass = new System.Windows.Forms.Label();
            this.txtNewPass = new System.Windows.Forms.TextBox();
            this.lblConfirmPass = new System.Windows.Forms.Label();
            this.txtConfirmPass = new System.Windows.Forms.TextBox();
            this.lblCode = new System.Windows.Forms.Label();
            this.txtCode = new System.Windows.Forms.TextBox();
            this.btnSendSMS = new BridaLio.Ctrls.SendSMSVerifyButton();
            this.SuspendLayout();
            // 
            // rbSet
            // 
            this.rbSet.AutoSize = true;
            this.rbSet.Location = new System.Drawing.Point(40, 14);
            this.rbSet.Name = "rbSet";
            this.rbSet.TabIndex = 1;
            this.rbSet.Text = "设置支付密码";
            this.rbSet.CheckedChanged += new System.EventHandler(this.Mode_CheckedChanged);
            // 
            // rbUpdate
            // 
            this.rbUpdate.AutoSize = true;
            this.rbUpdate.Location = new System.Drawing.Point(170, 14);
            this.rbUpdate.Name = "rbUpdate";
            this.rbUpdate.TabIndex = 2;
            this.rbUpdate.Text = "修改支付密码";
            this.rbUpdate.CheckedChanged += new System.EventHandler(this.Mode_CheckedChanged);
            // 
            // rbCancel
            // 
            this.rbCancel.AutoSize = true;
            this.rbCancel.Location = new System.Drawing.Point(300, 14);
            this.rbCancel.Name = "rbCancel";
            this.rbCancel.TabIndex = 3;
            this.rbCancel.Text = "取消支付密码";
            this.rbCancel.CheckedChanged += new System.EventHandler(this.Mode_CheckedChanged);
            // 
            // lblOldPass
            // 
            this.lblOldPass.AutoSize = true;
            this.lblOldPass.Location = new System.Drawing.Point(40, 54);
            this.lblOldPass.Name = "lblOldPass";
            this.lblOldPass.Text = "原支付密码：";
            // 
            // txtOldPass
            // 
            this.txtOldPass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOldPass.PasswordChar = '*';
            this.txtOldPass.Location = new System.Drawing.Point(140, 50);
            this.txtOldPass.Size = new System.Drawing.Size(220, 22);
            this.txtOldPass.Name = "txtOldPass";
            this.txtOldPass.TabIndex = 4;
            // 
            // lblNewPass
            // 
            this.lblNewPass.AutoSize = true;
            this.lblNewPass.Location = new System.Drawing.Point(40, 92);
            this.lblNewPass.Name = "lblNewPass";
            this.lblNewPass.Text = "新支付密码：";
            // 
            // txtNewPass
            // 
            this.txtNewPass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNewPass.PasswordChar = '*';
            this.txtNewPass.Location = new System.Drawing.Point(140, 88);
            this.txtNewPass.Size = new System.Drawing.Size(220, 22);
            this.txtNewPass.Name = "txtNewPass";
            this.txtNewPass.TabIndex = 5;
            // 
            // lblConfirmPass
            // 
            this.lblConfirmPass.AutoSize = true;
            this.lblConfirmPass.Location = new System.Drawing.Point(40, 130);
            this.lblConfirmPass.Name = "lblConfirmPass";
            this.lblConfirmPass.Text = "确认支付密码：";
            // 
            // txtConfirmPass
            // 
            this.txtConfirmPass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtConfirmPass.PasswordChar = '*';
            this.txtConfirmPass.Location = new System.Drawing.Point(140, 126);
            this.txtConfirmPass.Size = new System.Drawing.Size(220, 22);
            this.txtConfirmPass.Name = "txtConfirmPass";
            this.txtConfirmPass.TabIndex = 6;
            // 
            // lblCode
            // 
            this.lblCode.AutoSize = true;
            this.lblCode.Location = new System.Drawing.Point(40, 168);
            this.lblCode.Name = "lblCode";
            this.lblCode.Text = "短信验证码：";
            // 
            // txtCode
            // 
            this.txtCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCode.Location = new System.Drawing.Point(140, 164);
            this.txtCode.Size = new System.Drawing.Size(120, 22);
            this.txtCode.Name = "txtCode";
            this.txtCode.TabIndex = 7;
            // 
            // btnSendSMS
            // 
            this.btnSendSMS.Location = new System.Drawing.Point(270, 163);
            this.btnSendSMS.Size = new System.Drawing.Size(90, 24);
            this.btnSendSMS.Name = "btnSendSMS";
            this.btnSendSMS.TabIndex = 8;
            this.btnSendSMS.Text = "发送验证码";
            this.btnSendSMS.Click += new System.EventHandler(this.btnSendSMS_Click);
            // 
            // PanelSettingsSecurityPayPass
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(520, 290);
            this.Controls.Add(this.rbSet);
            this.Controls.Add(this.rbUpdate);
            this.Controls.Add(this.rbCancel);
            this.Controls.Add(this.lblOldPass);
            this.Controls.Add(this.txtOldPass);
            this.Controls.Add(this.lblNewPass);
            this.Controls.Add(this.txtNewPass);
            this.Controls.Add(this.lblConfirmPass);
            this.Controls.Add(this.txtConfirmPass);
            this.Controls.Add(this.lblCode);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.btnSendSMS);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelSettingsSecurityPayPass";
            this.Load += new System.EventHandler(this.PanelSettingsSecurityPayPass_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.RadioButton rbSet;
        private System.Windows.Forms.RadioButton rbUpdate;
        private System.Windows.Forms.RadioButton rbCancel;
        private System.Windows.Forms.Label lblOldPass;
        private System.Windows.Forms.TextBox txtOldPass;
        private System.Windows.Forms.Label lblNewPass;
        private System.Windows.Forms.TextBox txtNewPass;
        private System.Windows.Forms.Label lblConfirmPass;
        private System.Windows.Forms.TextBox txtConfirmPass;
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.TextBox txtCode;
        private BridaLio.Ctrls.SendSMSVerifyButton btnSendSMS;
    }
}
