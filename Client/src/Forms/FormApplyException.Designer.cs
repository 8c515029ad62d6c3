namespace Client.Forms
{
    partial class FormApplyException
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
            this.lblType = new System.Windows.Forms.Label();
            this.cbType = new BridaLio.Skins.Controls.ComboxControl();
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
            this.panelMiddle.Controls.Add(this.lblType);
            this.panelMiddle.Controls.Add(this.cbType);
            this.panelMiddle.Controls.Add(this.lblContent);
            this.panelMiddle.Controls.Add(this.txtContent);
            this.panelMiddle.Controls.Add(this.btnOK);
            this.panelMiddle.Controls.Add(this.btnCancel);
            this.panelMiddle.Size = new System.Drawing.Size(396, 225);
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
            this.panelBackground.Size = new System.Drawing.Size(400, 260);
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(30, 28);
            this.lblType.Name = "lblType";
            this.lblType.Text = "异常类型：";
            // 
            // cbType
            // 
            this.cbType.Location = new System.Drawing.Point(110, 24);
            this.cbType.Size = new System.Drawing.Size(240, 22);
            this.cbType.Name = "cbType";
            this.cbType.TabIndex = 1;
            // 
            // lblContent
            // 
            this.lblContent.AutoSize = true;
            this.lblContent.Location = new System.Drawing.Point(30, 64);
            this.lblContent.Name = "lblContent";
            this.lblContent.Text = "异常说明：";
            // 
            // txtContent
            // 
            this.txtContent.MultiLine = true;
            this.txtContent.Location = new System.Drawing.Point(110, 60);
            this.txtContent.Size = new System.Drawing.Size(240, 80);
            this.txtContent.Name = "txtContent";
            this.txtContent.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(190, 175);
            this.btnOK.Size = new System.Drawing.Size(70, 26);
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point(280, 175);
            this.btnCancel.Size = new System.Drawing.Size(70, 26);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FormApplyException
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(400, 260);
            this.Name = "FormApplyException";
            this.Text = "提交异常";
            this.panelMiddle.ResumeLayout(false);
            this.panelMiddle.PerformLayout();
            this.panelBackground.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblType;
        private BridaLio.Skins.Controls.ComboxControl cbType;
        private System.Windows.Forms.Label lblContent;
        private BridaLio.Skins.Controls.TextControl txtContent;
        private BridaLio.Skins.Controls.ButtonControl btnOK;
        private BridaLio.Skins.Controls.ButtonControl btnCancel;
    }
}
