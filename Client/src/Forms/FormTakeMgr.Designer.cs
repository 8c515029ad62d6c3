namespace Client.Forms
{
    partial class FormTakeMgr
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
            this.SuspendLayout();
            // 
            // FormTakeMgr
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1194, 515);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "FormTakeMgr";
            this.Text = "接单管理";
            this.Load += new System.EventHandler(this.FormTakeMgr_Load);
            this.Shown += new System.EventHandler(this.FormTakeMgr_Shown);
            this.ResumeLayout(false);
        }
    }
}
