namespace Client.Panels
{
    partial class PanelRecThird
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
            this.lblInfo = new System.Windows.Forms.Label();
            this.btnDone = new BridaLio.Skins.Controls.ButtonControl();
            this.SuspendLayout();
            // 
            // lblInfo
            // 
            this.lblInfo.AutoSize = true;
            this.lblInfo.Location = new System.Drawing.Point(60, 40);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Text = "";
            // 
            // btnDone
            // 
            this.btnDone.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDone.Location = new System.Drawing.Point(60, 120);
            this.btnDone.Size = new System.Drawing.Size(100, 28);
            this.btnDone.Name = "btnDone";
            this.btnDone.TabIndex = 1;
            this.btnDone.Text = "我已转账";
            this.btnDone.Click += new System.EventHandler(this.btnDone_Click);
            // 
            // PanelRecThird
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(900, 460);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.btnDone);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelRecThird";
            this.Shown += new System.EventHandler(this.PanelRecThird_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblInfo;
        private BridaLio.Skins.Controls.ButtonControl btnDone;
    }
}
