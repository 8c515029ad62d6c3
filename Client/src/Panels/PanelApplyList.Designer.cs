namespace Client.Panels
{
    partial class PanelApplyList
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.sbScroll = new CCWin.SkinControl.SkinVScrollBar();
            this.pnlInner = new System.Windows.Forms.Panel();
            this.lblNoApply = new System.Windows.Forms.Label();
            this.pnlInner.SuspendLayout();
            this.SuspendLayout();
            // 
            // sbScroll
            // 
            this.sbScroll.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.sbScroll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sbScroll.InnerPaddingWidth = 4;
            this.sbScroll.LargeChange = 50;
            this.sbScroll.Location = new System.Drawing.Point(381, 0);
            this.sbScroll.MdlButtonRoundedRadius = 10;
            this.sbScroll.MiddleButtonLengthPercentage = 80;
            this.sbScroll.Name = "sbScroll";
            this.sbScroll.Size = new System.Drawing.Size(20, 528);
            this.sbScroll.SkinBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.sbScroll.SmallChange = 10;
            this.sbScroll.TabIndex = 13;
            this.sbScroll.TabStop = false;
            this.sbScroll.ValueChanged += new System.EventHandler(this.sbScroll_ValueChanged);
            // 
            // pnlInner
            // 
            this.pnlInner.Controls.Add(this.lblNoApply);
            this.pnlInner.Location = new System.Drawing.Point(0, 0);
            this.pnlInner.Name = "pnlInner";
            this.pnlInner.Size = new System.Drawing.Size(380, 528);
            this.pnlInner.TabIndex = 14;
            // 
            // lblNoApply
            // 
            this.lblNoApply.AutoSize = true;
            this.lblNoApply.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblNoApply.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.lblNoApply.Location = new System.Drawing.Point(97, 18);
            this.lblNoApply.Name = "lblNoApply";
            this.lblNoApply.Size = new System.Drawing.Size(161, 12);
            this.lblNoApply.TabIndex = 0;
            this.lblNoApply.Text = "（还没有打手向您申请双排）";
            // 
            // PanelApplyList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(405, 528);
            this.Controls.Add(this.pnlInner);
            this.Controls.Add(this.sbScroll);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelApplyList";
            this.Text = "双排申请列表";
            this.Load += new System.EventHandler(this.PanelApplyList_Load);
            this.pnlInner.ResumeLayout(false);
            this.pnlInner.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private CCWin.SkinControl.SkinVScrollBar sbScroll;
        private System.Windows.Forms.Panel pnlInner;
        private System.Windows.Forms.Label lblNoApply;
    }
}
