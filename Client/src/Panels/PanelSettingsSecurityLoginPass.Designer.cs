namespace Client.Panels
{
    partial class PanelSettingsSecurityLoginPass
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
            this.lblOldPass = new System.Windows.Forms.Label();
            this.txtOldPass = new System.Windows.Forms.TextBox();
            this.lblNewPass = new System.Windows.Forms.Label();
            this.txtNewPass = new System.Windows.Forms.TextBox();
            this.lblConfirmPass = new System.Windows.Forms.Label();
            this.txtConfirmPass = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lblOldPass
            // 
            this.lblOldPass.AutoSize = true;
            this.lblOldPass.Location = new System.Drawing.Point(40, 34);
            this.lblOldPass.Name = "lblOldPass";
            this.lblOldPass.Text = "原登录密码：";
            // 
            // txtOldPass
            // 
            this.txtOldPass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOldPass.PasswordChar = '*';
            this.txtOldPass.Location = new System.Drawing.Point(140, 30);
            this.txtOldPass.Size = new System.Drawing.Size(220, 22);
            this.txtOldPass.Name = "txtOldPass";
            this.txtOldPass.TabIndex = 1;
            // 
            // lblNewPass
            // 
            this.lblNewPass.AutoSize = true;
            this.lblNewPass.Location = new System.Drawing.Point(40, 74);
            this.lblNewPass.Name = "lblNewPass";
            this.lblNewPass.Text = "新登录密码：";
            // 
            // txtNewPass
            // 
            this.txtNewPass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNewPass.PasswordChar = '*';
            this.txtNewPass.Location = new System.Drawing.Point(140, 70);
            this.txtNewPass.Size = new System.Drawing.Size(220, 22);
            this.txtNewPass.Name = "txtNewPass";
            this.txtNewPass.TabIndex = 2;
            // 
            // lblConfirmPass
            // 
            this.lblConfirmPass.AutoSize = true;
            this.lblConfirmPass.Location = new System.Drawing.Point(40, 114);
            this.lblConfirmPass.Name = "lblConfirmPass";
            this.lblConfirmPass.Text = "确认新密码：";
            // 
            // txtConfirmPass
            // 
            this.txtConfirmPass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtConfirmPass.PasswordChar = '*';
            this.txtConfirmPass.Location = new System.Drawing.Point(140, 110);
            this.txtConfirmPass.Size = new System.Drawing.Size(220, 22);
            this.txtConfirmPass.Name = "txtConfirmPass";
            this.txtConfirmPass.TabIndex = 3;
            // 
            // PanelSettingsSecurityLoginPass
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(520, 290);
            this.Controls.Add(this.lblOldPass);
            this.Controls.Add(this.txtOldPass);
            this.Controls.Add(this.lblNewPass);
            this.Controls.Add(this.txtNewPass);
            this.Controls.Add(this.lblConfirmPass);
            this.Controls.Add(this.txtConfirmPass);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelSettingsSecurityLoginPass";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblOldPass;
        private System.Windows.Forms.TextBox txtOldPass;
        private System.Windows.Forms.Label lblNewPass;
        private System.Windows.Forms.TextBox txtNewPass;
        private System.Windows.Forms.Label lblConfirmPass;
        private System.Windows.Forms.TextBox txtConfirmPass;
    }
}
