namespace Client.Forms
{
    partial class FormApplyCheck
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
            this.lblFile = new System.Windows.Forms.Label();
            this.txtFile = new BridaLio.Skins.Controls.TextControl();
            this.btnSelectFile = new BridaLio.Skins.Controls.ButtonControl();
            this.lblContent = new System.Windows.Forms.Label();
            this.txtContent = new BridaLio.Skins.Controls.TextControl();
            this.btnOK = new BridaLio.Skins.Controls.ButtonControl();
            this.btnCancel = new BridaLio.Skins.Controls.ButtonControl();
            this.panelMiddle.SuspendLayout();
            this.panelBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.lblFile);
            this.panelMiddle.Controls.Add(this.txtFile);
            this.panelMiddle.Controls.Add(this.btnSelectFile);
            this.panelMiddle.Controls.Add(this.lblContent);
            this.panelMiddle.Controls.Add(this.txtContent);
            this.panelMiddle.Controls.Add(this.btnOK);
            this.panelMiddle.Controls.Add(this.btnCancel);
            this.panelMiddle.Size = new System.Drawing.Size(436, 225);
            // 
            // btnMin
            // 
            this.btnMin.Location = new System.Drawing.Point(384, 1);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(412, 1);
            // 
            // panelBackground
            // 
            this.panelBackground.Size = new System.Drawing.Size(440, 260);
            // 
            // lblFile
            // 
            this.lblFile.AutoSize = true;
            this.lblFile.Location = new System.Drawing.Point(30, 28);
            this.lblFile.Name = "lblFile";
            this.lblFile.Text = "完成截图：";
            // 
            // txtFile
            // 
            this.txtFile.Location = new System.Drawing.Point(110, 24);
            this.txtFile.Size = new System.Drawing.Size(200, 22);
            this.txtFile.Name = "txtFile";
            this.txtFile.TabIndex = 1;
            // 
            // btnSelectFile
            // 
            this.btnSelectFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSelectFile.Location = new System.Drawing.Point(320, 23);
            this.btnSelectFile.Size = new System.Drawing.Size(90, 24);
            this.btnSelectFile.Name = "btnSelectFile";
            this.btnSelectFile.TabIndex = 2;
            this.btnSelectFile.Text = "选择图片";
            this.btnSelectFile.Click += new System.EventHandler(this.btnSelectFile_Click);
            // 
            // lblContent
            // 
            this.lblContent.AutoSize = true;
            this.lblContent.Location = new System.Drawing.Point(30, 64);
            this.lblContent.Name = "lblContent";
            this.lblContent.Text = "验收说明：";
            // 
            // txtContent
            // 
            this.txtContent.MultiLine = true;
            this.txtContent.Location = new System.Drawing.Point(110, 60);
            this.txtContent.Size = new System.Drawing.Size(300, 80);
            this.txtContent.Name = "txtContent";
            this.txtContent.TabIndex = 3;
            // 
            // btnOK
            // 
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(250, 175);
            this.btnOK.Size = new System.Drawing.Size(70, 26);
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point(340, 175);
            this.btnCancel.Size = new System.Drawing.Size(70, 26);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FormApplyCheck
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(440, 260);
            this.Name = "FormApplyCheck";
            this.Text = "提交验收";
            this.panelMiddle.ResumeLayout(false);
            this.panelMiddle.PerformLayout();
            this.panelBackground.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblFile;
        private BridaLio.Skins.Controls.TextControl txtFile;
        private BridaLio.Skins.Controls.ButtonControl btnSelectFile;
        private System.Windows.Forms.Label lblContent;
        private BridaLio.Skins.Controls.TextControl txtContent;
        private BridaLio.Skins.Controls.ButtonControl btnOK;
        private BridaLio.Skins.Controls.ButtonControl btnCancel;
    }
}
