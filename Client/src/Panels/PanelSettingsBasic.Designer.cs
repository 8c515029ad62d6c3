namespace Client.Panels
{
    partial class PanelSettingsBasic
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
            this.lblClose = new System.Windows.Forms.Label();
            this.rbHideToTray = new System.Windows.Forms.RadioButton();
            this.rbExit = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // lblClose
            // 
            this.lblClose.AutoSize = true;
            this.lblClose.Location = new System.Drawing.Point(30, 30);
            this.lblClose.Name = "lblClose";
            this.lblClose.Text = "点击关闭按钮时：";
            // 
            // rbHideToTray
            // 
            this.rbHideToTray.AutoSize = true;
            this.rbHideToTray.Location = new System.Drawing.Point(60, 60);
            this.rbHideToTray.Name = "rbHideToTray";
            this.rbHideToTray.TabIndex = 1;
            this.rbHideToTray.Text = "最小化到系统托盘，不退出程序";
            // 
            // rbExit
            // 
            this.rbExit.AutoSize = true;
            this.rbExit.Location = new System.Drawing.Point(60, 90);
            this.rbExit.Name = "rbExit";
            this.rbExit.TabIndex = 2;
            this.rbExit.Text = "退出程序";
            // 
            // PanelSettingsBasic
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(630, 330);
            this.Controls.Add(this.lblClose);
            this.Controls.Add(this.rbHideToTray);
            this.Controls.Add(this.rbExit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelSettingsBasic";
            this.Load += new System.EventHandler(this.PanelSettingsBasic_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblClose;
        private System.Windows.Forms.RadioButton rbHideToTray;
        private System.Windows.Forms.RadioButton rbExit;
    }
}
