namespace Client.Forms
{
    partial class FormOnlineCs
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
            this.lblTitle = new System.Windows.Forms.Label();
            this.btnClose = new BridaLio.Skins.Controls.ButtonControl();
            this.pnlContent = new System.Windows.Forms.Panel();
            this.lblNotice = new System.Windows.Forms.Label();
            this.lnkHelp = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(10, 10);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "在线客服";
            // 
            // btnClose
            // 
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(268, 6);
            this.btnClose.Size = new System.Drawing.Size(24, 24);
            this.btnClose.Name = "btnClose";
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "×";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // pnlContent
            // 
            this.pnlContent.BackColor = System.Drawing.Color.White;
            this.pnlContent.Location = new System.Drawing.Point(2, 36);
            this.pnlContent.Size = new System.Drawing.Size(296, 362);
            this.pnlContent.Name = "pnlContent";
            this.pnlContent.Controls.Add(this.lblNotice);
            this.pnlContent.Controls.Add(this.lnkHelp);
            // 
            // lblNotice
            // 
            this.lblNotice.AutoSize = true;
            this.lblNotice.Location = new System.Drawing.Point(20, 30);
            this.lblNotice.Name = "lblNotice";
            this.lblNotice.Text = "遇到问题请先查看帮助中心，\r\n或在“个人中心 - 我要吐槽”中留言。";
            // 
            // lnkHelp
            // 
            this.lnkHelp.AutoSize = true;
            this.lnkHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lnkHelp.ForeColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.lnkHelp.Location = new System.Drawing.Point(20, 90);
            this.lnkHelp.Name = "lnkHelp";
            this.lnkHelp.Text = "打开帮助中心";
            this.lnkHelp.Click += new System.EventHandler(this.lnkHelp_Click);
            // 
            // FormOnlineCs
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(300, 400);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.pnlContent);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormOnlineCs";
            this.Text = "在线客服";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblTitle;
        private BridaLio.Skins.Controls.ButtonControl btnClose;
        private System.Windows.Forms.Panel pnlContent;
        private System.Windows.Forms.Label lblNotice;
        private System.Windows.Forms.Label lnkHelp;
    }
}
