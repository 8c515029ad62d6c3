namespace Client.Panels
{
    partial class PanelSettingsProfile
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
            this.picAvator = new System.Windows.Forms.PictureBox();
            this.btnAvator = new BridaLio.Skins.Controls.ButtonControl();
            this.lblAccountTitle = new System.Windows.Forms.Label();
            this.lblAccount = new System.Windows.Forms.Label();
            this.lblNickname = new System.Windows.Forms.Label();
            this.txtNickname = new BridaLio.Skins.Controls.TextControl();
            this.lblQQ = new System.Windows.Forms.Label();
            this.txtQQ = new BridaLio.Skins.Controls.TextControl();
            this.lblArea = new System.Windows.Forms.Label();
            this.txtArea = new BridaLio.Skins.Controls.TextControl();
            this.lblSignature = new System.Windows.Forms.Label();
            this.txtSignature = new BridaLio.Skins.Controls.TextControl();
            this.SuspendLayout();
            // 
            // picAvator
            // 
            this.picAvator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picAvator.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAvator.Location = new System.Drawing.Point(30, 20);
            this.picAvator.Size = new System.Drawing.Size(80, 80);
            this.picAvator.Name = "picAvator";
            // 
            // btnAvator
            // 
            this.btnAvator.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAvator.Location = new System.Drawing.Point(30, 108);
            this.btnAvator.Size = new System.Drawing.Size(80, 24);
            this.btnAvator.Name = "btnAvator";
            this.btnAvator.TabIndex = 1;
            this.btnAvator.Text = "更换头像";
            this.btnAvator.Click += new System.EventHandler(this.btnAvator_Click);
            // 
            // lblAccountTitle
            // 
            this.lblAccountTitle.AutoSize = true;
            this.lblAccountTitle.Location = new System.Drawing.Point(140, 24);
            this.lblAccountTitle.Name = "lblAccountTitle";
            this.lblAccountTitle.Text = "账    号：";
            // 
            // lblAccount
            // 
            this.lblAccount.AutoSize = true;
            this.lblAccount.Location = new System.Drawing.Point(210, 24);
            this.lblAccount.Name = "lblAccount";
            this.lblAccount.Text = "";
            // 
            // lblNickname
            // 
            this.lblNickname.AutoSize = true;
            this.lblNickname.Location = new System.Drawing.Point(140, 60);
            this.lblNickname.Name = "lblNickname";
            this.lblNickname.Text = "昵    称：";
            // 
            // txtNickname
            // 
            this.txtNickname.Location = new System.Drawing.Point(210, 56);
            this.txtNickname.Size = new System.Drawing.Size(260, 22);
            this.txtNickname.Name = "txtNickname";
            this.txtNickname.TabIndex = 2;
            // 
            // lblQQ
            // 
            this.lblQQ.AutoSize = true;
            this.lblQQ.Location = new System.Drawing.Point(140, 96);
            this.lblQQ.Name = "lblQQ";
            this.lblQQ.Text = "Q     Q：";
            // 
            // txtQQ
            // 
            this.txtQQ.Location = new System.Drawing.Point(210, 92);
            this.txtQQ.Size = new System.Drawing.Size(260, 22);
            this.txtQQ.Name = "txtQQ";
            this.txtQQ.TabIndex = 3;
            // 
            // lblArea
            // 
            this.lblArea.AutoSize = true;
            this.lblArea.Location = new System.Drawing.Point(140, 132);
            this.lblArea.Name = "lblArea";
            this.lblArea.Text = "所在地区：";
            // 
            // txtArea
            // 
            this.txtArea.Location = new System.Drawing.Point(210, 128);
            this.txtArea.Size = new System.Drawing.Size(260, 22);
            this.txtArea.Name = "txtArea";
            this.txtArea.TabIndex = 4;
            // 
            // lblSignature
            // 
            this.lblSignature.AutoSize = true;
            this.lblSignature.Location = new System.Drawing.Point(140, 168);
            this.lblSignature.Name = "lblSignature";
            this.lblSignature.Text = "个性签名：";
            // 
            // txtSignature
            // 
            this.txtSignature.MultiLine = true;
            this.txtSignature.Location = new System.Drawing.Point(210, 164);
            this.txtSignature.Size = new System.Drawing.Size(260, 60);
            this.txtSignature.Name = "txtSignature";
            this.txtSignature.TabIndex = 5;
            // 
            // PanelSettingsProfile
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(630, 330);
            this.Controls.Add(this.picAvator);
            this.Controls.Add(this.btnAvator);
            this.Controls.Add(this.lblAccountTitle);
            this.Controls.Add(this.lblAccount);
            this.Controls.Add(this.lblNickname);
            this.Controls.Add(this.txtNickname);
            this.Controls.Add(this.lblQQ);
            this.Controls.Add(this.txtQQ);
            this.Controls.Add(this.lblArea);
            this.Controls.Add(this.txtArea);
            this.Controls.Add(this.lblSignature);
            this.Controls.Add(this.txtSignature);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelSettingsProfile";
            this.Load += new System.EventHandler(this.PanelSettingsProfile_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox picAvator;
        private BridaLio.Skins.Controls.ButtonControl btnAvator;
        private System.Windows.Forms.Label lblAccountTitle;
        private System.Windows.Forms.Label lblAccount;
        private System.Windows.Forms.Label lblNickname;
        private BridaLio.Skins.Controls.TextControl txtNickname;
        private System.Windows.Forms.Label lblQQ;
        private BridaLio.Skins.Controls.TextControl txtQQ;
        private System.Windows.Forms.Label lblArea;
        private BridaLio.Skins.Controls.TextControl txtArea;
        private System.Windows.Forms.Label lblSignature;
        private BridaLio.Skins.Controls.TextControl txtSignature;
    }
}
