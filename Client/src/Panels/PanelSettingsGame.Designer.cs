namespace Client.Panels
{
    partial class PanelSettingsGame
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
            this.lblLolPath = new System.Windows.Forms.Label();
            this.txtLolPath = new System.Windows.Forms.TextBox();
            this.btnLolPath = new BridaLio.Skins.Controls.ButtonControl();
            this.lblTgpPath = new System.Windows.Forms.Label();
            this.txtTgpPath = new System.Windows.Forms.TextBox();
            this.btnTgpPath = new BridaLio.Skins.Controls.ButtonControl();
            this.chbHideWhenStart = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // lblLolPath
            // 
            this.lblLolPath.AutoSize = true;
            this.lblLolPath.Location = new System.Drawing.Point(30, 34);
            this.lblLolPath.Name = "lblLolPath";
            this.lblLolPath.Text = "英雄联盟路径：";
            // 
            // txtLolPath
            // 
            this.txtLolPath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLolPath.Location = new System.Drawing.Point(130, 30);
            this.txtLolPath.Size = new System.Drawing.Size(360, 22);
            this.txtLolPath.Name = "txtLolPath";
            this.txtLolPath.TabIndex = 1;
            // 
            // btnLolPath
            // 
            this.btnLolPath.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLolPath.Location = new System.Drawing.Point(500, 29);
            this.btnLolPath.Size = new System.Drawing.Size(70, 24);
            this.btnLolPath.Name = "btnLolPath";
            this.btnLolPath.TabIndex = 2;
            this.btnLolPath.Text = "浏览";
            this.btnLolPath.Click += new System.EventHandler(this.btnLolPath_Click);
            // 
            // lblTgpPath
            // 
            this.lblTgpPath.AutoSize = true;
            this.lblTgpPath.Location = new System.Drawing.Point(30, 74);
            this.lblTgpPath.Name = "lblTgpPath";
            this.lblTgpPath.Text = "TGP客户端路径：";
            // 
            // txtTgpPath
            // 
            this.txtTgpPath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTgpPath.Location = new System.Drawing.Point(130, 70);
            this.txtTgpPath.Size = new System.Drawing.Size(360, 22);
            this.txtTgpPath.Name = "txtTgpPath";
            this.txtTgpPath.TabIndex = 3;
            // 
            // btnTgpPath
            // 
            this.btnTgpPath.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTgpPath.Location = new System.Drawing.Point(500, 69);
            this.btnTgpPath.Size = new System.Drawing.Size(70, 24);
            this.btnTgpPath.Name = "btnTgpPath";
            this.btnTgpPath.TabIndex = 4;
            this.btnTgpPath.Text = "浏览";
            this.btnTgpPath.Click += new System.EventHandler(this.btnTgpPath_Click);
            // 
            // chbHideWhenStart
            // 
            this.chbHideWhenStart.AutoSize = true;
            this.chbHideWhenStart.Location = new System.Drawing.Point(130, 110);
            this.chbHideWhenStart.Name = "chbHideWhenStart";
            this.chbHideWhenStart.TabIndex = 5;
            this.chbHideWhenStart.Text = "启动游戏后最小化客户端";
            // 
            // PanelSettingsGame
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(630, 330);
            this.Controls.Add(this.lblLolPath);
            this.Controls.Add(this.txtLolPath);
            this.Controls.Add(this.btnLolPath);
            this.Controls.Add(this.lblTgpPath);
            this.Controls.Add(this.txtTgpPath);
            this.Controls.Add(this.btnTgpPath);
            this.Controls.Add(this.chbHideWhenStart);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelSettingsGame";
            this.Load += new System.EventHandler(this.PanelSettingsGame_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblLolPath;
        private System.Windows.Forms.TextBox txtLolPath;
        private BridaLio.Skins.Controls.ButtonControl btnLolPath;
        private System.Windows.Forms.Label lblTgpPath;
        private System.Windows.Forms.TextBox txtTgpPath;
        private BridaLio.Skins.Controls.ButtonControl btnTgpPath;
        private System.Windows.Forms.CheckBox chbHideWhenStart;
    }
}
