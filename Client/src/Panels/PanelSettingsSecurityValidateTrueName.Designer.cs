namespace Client.Panels
{
    partial class PanelSettingsSecurityValidateTrueName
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
            this.lblTrueName = new System.Windows.Forms.Label();
            this.txtTrueName = new BridaLio.Skins.Controls.TextControl();
            this.lblIDCard = new System.Windows.Forms.Label();
            this.txtIDCard = new BridaLio.Skins.Controls.TextControl();
            this.lblStatus = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblTrueName
            // 
            this.lblTrueName.AutoSize = true;
            this.lblTrueName.Location = new System.Drawing.Point(40, 34);
            this.lblTrueName.Name = "lblTrueName";
            this.lblTrueName.Text = "真实姓名：";
            // 
            // txtTrueName
            // 
            this.txtTrueName.Location = new System.Drawing.Point(140, 30);
            this.txtTrueName.Size = new System.Drawing.Size(220, 22);
            this.txtTrueName.Name = "txtTrueName";
            this.txtTrueName.TabIndex = 1;
            // 
            // lblIDCard
            // 
            this.lblIDCard.AutoSize = true;
            this.lblIDCard.Location = new System.Drawing.Point(40, 74);
            this.lblIDCard.Name = "lblIDCard";
            this.lblIDCard.Text = "身份证号码：";
            // 
            // txtIDCard
            // 
            this.txtIDCard.Location = new System.Drawing.Point(140, 70);
            this.txtIDCard.Size = new System.Drawing.Size(220, 22);
            this.txtIDCard.Name = "txtIDCard";
            this.txtIDCard.TabIndex = 2;
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.ForeColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.lblStatus.Location = new System.Drawing.Point(140, 110);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Text = "";
            // 
            // PanelSettingsSecurityValidateTrueName
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(520, 290);
            this.Controls.Add(this.lblTrueName);
            this.Controls.Add(this.txtTrueName);
            this.Controls.Add(this.lblIDCard);
            this.Controls.Add(this.txtIDCard);
            this.Controls.Add(this.lblStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelSettingsSecurityValidateTrueName";
            this.Load += new System.EventHandler(this.PanelSettingsSecurityValidateTrueName_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblTrueName;
        private BridaLio.Skins.Controls.TextControl txtTrueName;
        private System.Windows.Forms.Label lblIDCard;
        private BridaLio.Skins.Controls.TextControl txtIDCard;
        private System.Windows.Forms.Label lblStatus;
    }
}
