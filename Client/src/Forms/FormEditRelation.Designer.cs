namespace Client.Forms
{
    partial class FormEditRelation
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
            this.lblGroup = new System.Windows.Forms.Label();
            this.cbGroups = new BridaLio.Skins.Controls.ComboxControl();
            this.lblRemark = new System.Windows.Forms.Label();
            this.txtRemark = new BridaLio.Skins.Controls.TextControl();
            this.btnOK = new BridaLio.Skins.Controls.ButtonControl();
            this.btnCancel = new BridaLio.Skins.Controls.ButtonControl();
            this.panelMiddle.SuspendLayout();
            this.panelBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.lblGroup);
            this.panelMiddle.Controls.Add(this.cbGroups);
            this.panelMiddle.Controls.Add(this.lblRemark);
            this.panelMiddle.Controls.Add(this.txtRemark);
            this.panelMiddle.Controls.Add(this.btnOK);
            this.panelMiddle.Controls.Add(this.btnCancel);
            this.panelMiddle.Size = new System.Drawing.Size(336, 175);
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
            this.panelBackground.Size = new System.Drawing.Size(340, 210);
            // 
            // lblGroup
            // 
            this.lblGroup.AutoSize = true;
            this.lblGroup.Location = new System.Drawing.Point(30, 33);
            this.lblGroup.Name = "lblGroup";
            this.lblGroup.Text = "分    组：";
            // 
            // cbGroups
            // 
            this.cbGroups.Location = new System.Drawing.Point(100, 28);
            this.cbGroups.Size = new System.Drawing.Size(200, 22);
            this.cbGroups.Name = "cbGroups";
            this.cbGroups.TabIndex = 1;
            // 
            // lblRemark
            // 
            this.lblRemark.AutoSize = true;
            this.lblRemark.Location = new System.Drawing.Point(30, 73);
            this.lblRemark.Name = "lblRemark";
            this.lblRemark.Text = "备    注：";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(100, 68);
            this.txtRemark.Size = new System.Drawing.Size(200, 22);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(140, 130);
            this.btnOK.Size = new System.Drawing.Size(70, 26);
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point(230, 130);
            this.btnCancel.Size = new System.Drawing.Size(70, 26);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FormEditRelation
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(340, 210);
            this.Name = "FormEditRelation";
            this.Text = "编辑";
            this.Load += new System.EventHandler(this.FormEditRelation_Load);
            this.panelMiddle.ResumeLayout(false);
            this.panelMiddle.PerformLayout();
            this.panelBackground.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblGroup;
        private BridaLio.Skins.Controls.ComboxControl cbGroups;
        private System.Windows.Forms.Label lblRemark;
        private BridaLio.Skins.Controls.TextControl txtRemark;
        private BridaLio.Skins.Controls.ButtonControl btnOK;
        private BridaLio.Skins.Controls.ButtonControl btnCancel;
    }
}
