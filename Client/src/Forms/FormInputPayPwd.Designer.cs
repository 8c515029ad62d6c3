namespace Client.Forms
{
    partial class FormInputPayPwd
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
            this.lblPayPwd = new System.Windows.Forms.Label();
            this.txtPayPwd = new System.Windows.Forms.TextBox();
            this.chbDoNotShowAgain = new System.Windows.Forms.CheckBox();
            this.btnOK = new BridaLio.Skins.Controls.ButtonControl();
            this.btnCancel = new BridaLio.Skins.Controls.ButtonControl();
            this.panelMiddle.SuspendLayout();
            this.panelBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.lblPayPwd);
            this.panelMiddle.Controls.Add(this.txtPayPwd);
            this.panelMiddle.Controls.Add(this.chbDoNotShowAgain);
            this.panelMiddle.Controls.Add(this.btnOK);
            this.panelMiddle.Controls.Add(this.btnCancel);
            this.panelMiddle.Size = new System.Drawing.Size(336, 155);
            // 
            // btnMin
            // 
            this.btnMin.Location = new System.Drawing.Point(284, 1);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(312, 1);
            // 
            // panelBackground
            // 
            this.panelBackground.Size = new System.Drawing.Size(340, 190);
            // 
            // lblPayPwd
            // 
            this.lblPayPwd.AutoSize = true;
            this.lblPayPwd.Location = new System.Drawing.Point(30, 33);
            this.lblPayPwd.Name = "lblPayPwd";
            this.lblPayPwd.Text = "支付密码：";
            // 
            // txtPayPwd
            // 
            this.txtPayPwd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPayPwd.PasswordChar = '*';
            this.txtPayPwd.Location = new System.Drawing.Point(100, 28);
            this.txtPayPwd.Size = new System.Drawing.Size(200, 22);
            this.txtPayPwd.Name = "txtPayPwd";
            this.txtPayPwd.TabIndex = 1;
            // 
            // chbDoNotShowAgain
            // 
            this.chbDoNotShowAgain.AutoSize = true;
            this.chbDoNotShowAgain.Location = new System.Drawing.Point(100, 65);
            this.chbDoNotShowAgain.Name = "chbDoNotShowAgain";
            this.chbDoNotShowAgain.TabIndex = 2;
            this.chbDoNotShowAgain.Text = "本次登录不再提示";
            // 
            // btnOK
            // 
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(140, 110);
            this.btnOK.Size = new System.Drawing.Size(70, 26);
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point(230, 110);
            this.btnCancel.Size = new System.Drawing.Size(70, 26);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FormInputPayPwd
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(340, 190);
            this.Name = "FormInputPayPwd";
            this.Text = "输入支付密码";
            this.panelMiddle.ResumeLayout(false);
            this.panelMiddle.PerformLayout();
            this.panelBackground.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblPayPwd;
        private System.Windows.Forms.TextBox txtPayPwd;
        private System.Windows.Forms.CheckBox chbDoNotShowAgain;
        private BridaLio.Skins.Controls.ButtonControl btnOK;
        private BridaLio.Skins.Controls.ButtonControl btnCancel;
    }
}
