namespace Client.Forms
{
    partial class FormLoginLog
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
            this.lblDate = new System.Windows.Forms.Label();
            this.dtpStartDate = new System.Windows.Forms.DateTimePicker();
            this.lblTo = new System.Windows.Forms.Label();
            this.dtpEndDate = new System.Windows.Forms.DateTimePicker();
            this.btnSearch = new BridaLio.Skins.Controls.ButtonControl();
            this.listLogs = new System.Windows.Forms.DataGridView();
            this.ccPageInfo = new BridaLio.Skins.Controls.PageControl();
            this.ColumnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnIp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnArea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.listLogs)).BeginInit();
            this.panelMiddle.SuspendLayout();
            this.panelBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.lblDate);
            this.panelMiddle.Controls.Add(this.dtpStartDate);
            this.panelMiddle.Controls.Add(this.lblTo);
            this.panelMiddle.Controls.Add(this.dtpEndDate);
            this.panelMiddle.Controls.Add(this.btnSearch);
            this.panelMiddle.Controls.Add(this.listLogs);
            this.panelMiddle.Controls.Add(this.ccPageInfo);
            this.panelMiddle.Size = new System.Drawing.Size(756, 445);
            // 
            // btnMin
            // 
            this.btnMin.Location = new System.Drawing.Point(704, 1);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(732, 1);
            // 
            // panelBackground
            // 
            this.panelBackground.Size = new System.Drawing.Size(760, 480);
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Location = new System.Drawing.Point(12, 16);
            this.lblDate.Name = "lblDate";
            this.lblDate.Text = "登录时间：";
            // 
            // dtpStartDate
            // 
            this.dtpStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStartDate.Location = new System.Drawing.Point(80, 12);
            this.dtpStartDate.Size = new System.Drawing.Size(120, 22);
            this.dtpStartDate.Name = "dtpStartDate";
            this.dtpStartDate.TabIndex = 1;
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Location = new System.Drawing.Point(206, 16);
            this.lblTo.Name = "lblTo";
            this.lblTo.Text = "至";
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpEndDate.Location = new System.Drawing.Point(226, 12);
            this.dtpEndDate.Size = new System.Drawing.Size(120, 22);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.TabIndex = 2;
            // 
            // btnSearch
            // 
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Location = new System.Drawing.Point(360, 11);
            this.btnSearch.Size = new System.Drawing.Size(70, 24);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // listLogs
            // 
            this.listLogs.AllowUserToAddRows = false;
            this.listLogs.AllowUserToDeleteRows = false;
            this.listLogs.BackgroundColor = System.Drawing.Color.White;
            this.listLogs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.listLogs.RowHeadersVisible = false;
            this.listLogs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.listLogs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnName,
            this.ColumnTime,
            this.ColumnIp,
            this.ColumnArea,
            this.ColumnInfo,
            this.ColumnId
});
            this.listLogs.ReadOnly = true;
            this.listLogs.Location = new System.Drawing.Point(10, 44);
            this.listLogs.Size = new System.Drawing.Size(736, 360);
            this.listLogs.Name = "listLogs";
            // 
            // ccPageInfo
            // 
            this.ccPageInfo.ShowPageSizeSelector = false;
            this.ccPageInfo.ShowSummary = true;
            this.ccPageInfo.Location = new System.Drawing.Point(10, 410);
            this.ccPageInfo.Size = new System.Drawing.Size(736, 27);
            this.ccPageInfo.Name = "ccPageInfo";
            this.ccPageInfo.PageIndexChanged += new System.EventHandler(this.ccPageInfo_PageInfoChanged);
            this.ccPageInfo.PageSizeChanged += new System.EventHandler(this.ccPageInfo_PageInfoChanged);
            // 
            // ColumnName
            // 
            this.ColumnName.DataPropertyName = "username";
            this.ColumnName.HeaderText = "用户名";
            this.ColumnName.Name = "ColumnName";
            this.ColumnName.Width = 100;
            // 
            // ColumnTime
            // 
            this.ColumnTime.DataPropertyName = "login_time";
            this.ColumnTime.HeaderText = "登录时间";
            this.ColumnTime.Name = "ColumnTime";
            this.ColumnTime.Width = 130;
            // 
            // ColumnIp
            // 
            this.ColumnIp.DataPropertyName = "ip";
            this.ColumnIp.HeaderText = "登录IP";
            this.ColumnIp.Name = "ColumnIp";
            this.ColumnIp.Width = 150;
            // 
            // ColumnArea
            // 
            this.ColumnArea.DataPropertyName = "ip_area";
            this.ColumnArea.HeaderText = "登录地址";
            this.ColumnArea.Name = "ColumnArea";
            this.ColumnArea.Width = 110;
            // 
            // ColumnInfo
            // 
            this.ColumnInfo.DataPropertyName = "login_info";
            this.ColumnInfo.HeaderText = "登录信息";
            this.ColumnInfo.Name = "ColumnInfo";
            this.ColumnInfo.Width = 240;
            // 
            // ColumnId
            // 
            this.ColumnId.DataPropertyName = "id";
            this.ColumnId.HeaderText = "ID";
            this.ColumnId.Name = "ColumnId";
            this.ColumnId.Visible = false;
            // 
            // FormLoginLog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(760, 480);
            this.Name = "FormLoginLog";
            this.Text = "日志管理";
            this.Shown += new System.EventHandler(this.FormLoginLog_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.listLogs)).EndInit();
            this.panelMiddle.ResumeLayout(false);
            this.panelMiddle.PerformLayout();
            this.panelBackground.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.DateTimePicker dtpStartDate;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.DateTimePicker dtpEndDate;
        private BridaLio.Skins.Controls.ButtonControl btnSearch;
        private System.Windows.Forms.DataGridView listLogs;
        private BridaLio.Skins.Controls.PageControl ccPageInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnIp;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnId;
    }
}
