namespace Client.Forms
{
    partial class FormFeedback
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
            this.lblTitle2 = new System.Windows.Forms.Label();
            this.txtTitle = new BridaLio.Skins.Controls.TextControl();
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
            this.panelMiddle.Controls.Add(this.lblTitle2);
            this.panelMiddle.Controls.Add(this.txtTitle);
            this.panelMiddle.Controls.Add(this.lblContent);
            this.panelMiddle.Controls.Add(this.txtContent);
            this.panelMiddle.Controls.Add(this.btnOK);
            this.panelMiddle.Controls.Add(this.btnCancel);
            this.panelMiddle.Size = new System.Drawing.Size(436, 265);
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
            this.panelBackground.Size = new System.Drawing.Size(440, 300);
            // 
            // lblTitle2
            // 
            this.lblTitle2.AutoSize = true;
            this.lblTitle2.Location = new System.Drawing.Point(30, 28);
            this.lblTitle2.Name = "lblTitle2";
            this.lblTitle2.Text = "标题：";
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new System.Drawing.Point(90, 24);
            this.txtTitle.Size = new System.Drawing.Size(310, 22);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.TabIndex = 1;
            // 
            // lblContent
            // 
            this.lblContent.AutoSize = true;
            this.lblContent.Location = new System.Drawing.Point(30, 62);
            this.lblContent.Name = "lblContent";
            this.lblContent.Text = "内容：";
            // 
            // txtContent
            // 
            this.txtContent.MultiLine = true;
            this.txtContent.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtContent.Location = new System.Drawing.Point(90, 58);
            this.txtContent.Size = new System.Drawing.Size(310, 140);
            this.txtContent.Name = "txtContent";
            this.txtContent.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(240, 220);
            this.btnOK.Size = new System.Drawing.Size(70, 26);
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "提交";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point(330, 220);
            this.btnCancel.Size = new System.Drawing.Size(70, 26);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FormFeedback
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(440, 300);
            this.Name = "FormFeedback";
            this.Text = "建议和反馈";
            this.panelMiddle.ResumeLayout(false);
            this.panelMiddle.PerformLayout();
            this.panelBackground.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblTitle2;
        private BridaLio.Skins.Controls.TextControl txtTitle;
        private System.Windows.Forms.Label lblContent;
        private BridaLio.Skins.Controls.TextControl txtContent;
        private BridaLio.Skins.Controls.ButtonControl btnOK;
        private BridaLio.Skins.Controls.ButtonControl btnCancel;
    }
}
