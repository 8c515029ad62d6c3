namespace Client.Forms
{
    partial class FormCreateGroup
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
            this.lblGroupName = new System.Windows.Forms.Label();
            this.txtGroupName = new BridaLio.Skins.Controls.TextControl();
            this.btnOK = new BridaLio.Skins.Controls.ButtonControl();
            this.btnCancel = new BridaLio.Skins.Controls.ButtonControl();
            this.panelMiddle.SuspendLayout();
            this.panelBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.lblGroupName);
            this.panelMiddle.Controls.Add(this.txtGroupName);
            this.panelMiddle.Controls.Add(this.btnOK);
            this.panelMiddle.Controls.Add(this.btnCancel);
            this.panelMiddle.Size = new System.Drawing.Size(336, 135);
            // 
            // btnMin
            // 
            this.btnMin.Location = new System.Drawing.Point(284, 1);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(312, 1);
            // 
            // panelBackground
            // 
            this.panelBackground.Size = new System.Drawing.Size(340, 170);
            // 
            // lblGroupName
            // 
            this.lblGroupName.AutoSize = true;
            this.lblGroupName.Location = new System.Drawing.Point(30, 33);
            this.lblGroupName.Name = "lblGroupName";
            this.lblGroupName.Text = "分组名称：";
            // 
            // txtGroupName
            // 
            this.txtGroupName.Location = new System.Drawing.Point(100, 28);
            this.txtGroupName.Size = new System.Drawing.Size(200, 22);
            this.txtGroupName.Name = "txtGroupName";
            this.txtGroupName.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(140, 90);
            this.btnOK.Size = new System.Drawing.Size(70, 26);
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point(230, 90);
            this.btnCancel.Size = new System.Drawing.Size(70, 26);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FormCreateGroup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(340, 170);
            this.Name = "FormCreateGroup";
            this.Text = "新增分组";
            this.panelMiddle.ResumeLayout(false);
            this.panelMiddle.PerformLayout();
            this.panelBackground.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblGroupName;
        private BridaLio.Skins.Controls.TextControl txtGroupName;
        private BridaLio.Skins.Controls.ButtonControl btnOK;
        private BridaLio.Skins.Controls.ButtonControl btnCancel;
    }
}
