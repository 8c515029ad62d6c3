namespace Client.Panels
{
    partial class PanelOrderDetailsPictures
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
            this.lblContent = new System.Windows.Forms.Label();
            this.txtContent = new BridaLio.Skins.Controls.TextControl();
            this.btnUpload = new BridaLio.Skins.Controls.ButtonControl();
            this.listPictures = new System.Windows.Forms.DataGridView();
            this.ColumnNickname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnContent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnCreatedAt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnUrl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.listPictures)).BeginInit();
            this.SuspendLayout();
            // 
            // lblContent
            // 
            this.lblContent.AutoSize = true;
            this.lblContent.Location = new System.Drawing.Point(20, 20);
            this.lblContent.Name = "lblContent";
            this.lblContent.Text = "截图说明：";
            // 
            // txtContent
            // 
            this.txtContent.Location = new System.Drawing.Point(90, 16);
            this.txtContent.Size = new System.Drawing.Size(400, 22);
            this.txtContent.Name = "txtContent";
            this.txtContent.TabIndex = 1;
            // 
            // btnUpload
            // 
            this.btnUpload.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpload.Location = new System.Drawing.Point(500, 15);
            this.btnUpload.Size = new System.Drawing.Size(90, 24);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.TabIndex = 2;
            this.btnUpload.Text = "上传截图";
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // listPictures
            // 
            this.listPictures.AllowUserToAddRows = false;
            this.listPictures.AllowUserToDeleteRows = false;
            this.listPictures.BackgroundColor = System.Drawing.Color.White;
            this.listPictures.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.listPictures.RowHeadersVisible = false;
            this.listPictures.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.listPictures.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnNickname,
            this.ColumnContent,
            this.ColumnCreatedAt,
            this.ColumnUrl
});
            this.listPictures.ReadOnly = true;
            this.listPictures.Location = new System.Drawing.Point(20, 50);
            this.listPictures.Size = new System.Drawing.Size(815, 470);
            this.listPictures.Name = "listPictures";
            this.listPictures.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.listPictures_CellDoubleClick);
            // 
            // ColumnNickname
            // 
            this.ColumnNickname.DataPropertyName = "nickname";
            this.ColumnNickname.HeaderText = "上传者";
            this.ColumnNickname.Name = "ColumnNickname";
            this.ColumnNickname.Width = 120;
            // 
            // ColumnContent
            // 
            this.ColumnContent.DataPropertyName = "content";
            this.ColumnContent.HeaderText = "说明";
            this.ColumnContent.Name = "ColumnContent";
            this.ColumnContent.Width = 300;
            // 
            // ColumnCreatedAt
            // 
            this.ColumnCreatedAt.DataPropertyName = "created_at";
            this.ColumnCreatedAt.HeaderText = "上传时间";
            this.ColumnCreatedAt.Name = "ColumnCreatedAt";
            this.ColumnCreatedAt.Width = 140;
            // 
            // ColumnUrl
            // 
            this.ColumnUrl.DataPropertyName = "url";
            this.ColumnUrl.HeaderText = "图片（双击查看）";
            this.ColumnUrl.Name = "ColumnUrl";
            this.ColumnUrl.Width = 250;
            // 
            // PanelOrderDetailsPictures
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(855, 630);
            this.Controls.Add(this.lblContent);
            this.Controls.Add(this.txtContent);
            this.Controls.Add(this.btnUpload);
            this.Controls.Add(this.listPictures);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelOrderDetailsPictures";
            this.Shown += new System.EventHandler(this.PanelOrderDetailsPictures_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.listPictures)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblContent;
        private BridaLio.Skins.Controls.TextControl txtContent;
        private BridaLio.Skins.Controls.ButtonControl btnUpload;
        private System.Windows.Forms.DataGridView listPictures;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnNickname;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnContent;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnCreatedAt;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnUrl;
    }
}
