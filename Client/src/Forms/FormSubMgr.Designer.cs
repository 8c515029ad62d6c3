namespace Client.Forms
{
    partial class FormSubMgr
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

        private void InitializeComponent()
        {
            this.panelBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMiddle
            // 
            this.panelMiddle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelMiddle.Size = new System.Drawing.Size(996, 466);
            // 
            // btnMin
            // 
            this.btnMin.FlatAppearance.BorderSize = 0;
            this.btnMin.Location = new System.Drawing.Point(944, 1);
            // 
            // btnClose
            // 
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.Location = new System.Drawing.Point(971, 1);
            // 
            // panelBackground
            // 
            this.panelBackground.Size = new System.Drawing.Size(1000, 500);
            // 
            // btnIcon
            // 
            this.btnIcon.FlatAppearance.BorderSize = 0;
            // 
            // FormSubMgr
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1000, 500);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FormSubMgr";
            this.Text = "子权限管理";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormSubMgr_FormClosed);
            this.Load += new System.EventHandler(this.FormSubMgr_Load);
            this.Shown += new System.EventHandler(this.FormSubMgr_Shown);
            this.panelBackground.ResumeLayout(false);
            this.panelBackground.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
