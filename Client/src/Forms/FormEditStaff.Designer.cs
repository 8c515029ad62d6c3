namespace Client.Forms
{
    partial class FormEditStaff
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
            this.lblAccount = new System.Windows.Forms.Label();
            this.txtAccount = new BridaLio.Skins.Controls.TextControl();
            this.lblNickname = new System.Windows.Forms.Label();
            this.txtNickname = new BridaLio.Skins.Controls.TextControl();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblRole = new System.Windows.Forms.Label();
            this.cbRoles = new BridaLio.Skins.Controls.ComboxControl();
            this.lblRemarks = new System.Windows.Forms.Label();
            this.txtRemarks = new BridaLio.Skins.Controls.TextControl();
            this.btnSave = new BridaLio.Skins.Controls.ButtonControl();
            this.btnCancel = new BridaLio.Skins.Controls.ButtonControl();
            this.panelMiddle.SuspendLayout();
            this.panelBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.lblAccount);
            this.panelMiddle.Controls.Add(this.txtAccount);
            this.panelMiddle.Controls.Add(this.lblNickname);
            this.panelMiddle.Controls.Add(this.txtNickname);
            this.panelMiddle.Controls.Add(this.lblPassword);
            this.panelMiddle.Controls.Add(this.txtPassword);
            this.panelMiddle.Controls.Add(this.lblRole);
            this.panelMiddle.Controls.Add(this.cbRoles);
            this.panelMiddle.Controls.Add(this.lblRemarks);
            this.panelMiddle.Controls.Add(this.txtRemarks);
            this.panelMiddle.Controls.Add(this.btnSave);
            this.panelMiddle.Controls.Add(this.btnCancel);
            this.panelMiddle.Size = new System.Drawing.Size(396, 295);
            // 
            // btnMin
            // 
            this.btnMin.Location = new System.Drawing.Point(344, 1);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(372, 1);
            // 
            // panelBackground
            // 
            this.panelBackground.Size = new System.Drawing.Size(400, 330);
            // 
            // lblAccount
            // 
            this.lblAccount.AutoSize = true;
            this.lblAccount.Location = new System.Drawing.Point(40, 28);
            this.lblAccount.Name = "lblAccount";
            this.lblAccount.Text = "账    号：";
            // 
            // txtAccount
            // 
            this.txtAccount.Location = new System.Drawing.Point(110, 24);
            this.txtAccount.Size = new System.Drawing.Size(240, 22);
            this.txtAccount.Name = "txtAccount";
            this.txtAccount.TabIndex = 1;
            // 
            // lblNickname
            // 
            this.lblNickname.AutoSize = true;
            this.lblNickname.Location = new System.Drawing.Point(40, 66);
            this.lblNickname.Name = "lblNickname";
            this.lblNickname.Text = "姓    名：";
            // 
            // txtNickname
            // 
            this.txtNickname.Location = new System.Drawing.Point(110, 62);
            this.txtNickname.Size = new System.Drawing.Size(240, 22);
            this.txtNickname.Name = "txtNickname";
            this.txtNickname.TabIndex = 2;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(40, 104);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Text = "密    码：";
            // 
            // txtPassword
            // 
            this.txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Location = new System.Drawing.Point(110, 100);
            this.txtPassword.Size = new System.Drawing.Size(240, 22);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.TabIndex = 3;
            // 
            // lblRole
            // 
            this.lblRole.AutoSize = true;
            this.lblRole.Location = new System.Drawing.Point(40, 142);
            this.lblRole.Name = "lblRole";
            this.lblRole.Text = "岗    位：";
            // 
            // cbRoles
            // 
            this.cbRoles.Location = new System.Drawing.Point(110, 138);
            this.cbRoles.Size = new System.Drawing.Size(240, 22);
            this.cbRoles.Name = "cbRoles";
            this.cbRoles.TabIndex = 4;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Location = new System.Drawing.Point(40, 180);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Text = "备    注：";
            // 
            // txtRemarks
            // 
            this.txtRemarks.MultiLine = true;
            this.txtRemarks.Location = new System.Drawing.Point(110, 176);
            this.txtRemarks.Size = new System.Drawing.Size(240, 50);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.TabIndex = 5;
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Location = new System.Drawing.Point(200, 250);
            this.btnSave.Size = new System.Drawing.Size(70, 26);
            this.btnSave.Name = "btnSave";
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point(280, 250);
            this.btnCancel.Size = new System.Drawing.Size(70, 26);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FormEditStaff
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(400, 330);
            this.Name = "FormEditStaff";
            this.Text = "添加员工";
            this.Load += new System.EventHandler(this.FormEditStaff_Load);
            this.panelMiddle.ResumeLayout(false);
            this.panelMiddle.PerformLayout();
            this.panelBackground.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblAccount;
        private BridaLio.Skins.Controls.TextControl txtAccount;
        private System.Windows.Forms.Label lblNickname;
        private BridaLio.Skins.Controls.TextControl txtNickname;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Label lblRole;
        private BridaLio.Skins.Controls.ComboxControl cbRoles;
        private System.Windows.Forms.Label lblRemarks;
        private BridaLio.Skins.Controls.TextControl txtRemarks;
        private BridaLio.Skins.Controls.ButtonControl btnSave;
        private BridaLio.Skins.Controls.ButtonControl btnCancel;
    }
}
