namespace Client.Panels
{
    partial class PanelMoneyInfo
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
            this.tabMoney = new BridaLio.Skins.Controls.ButtonControl();
            this.tabFreeze = new BridaLio.Skins.Controls.ButtonControl();
            this.tabRecharge = new BridaLio.Skins.Controls.ButtonControl();
            this.tabCash = new BridaLio.Skins.Controls.ButtonControl();
            this.cbCategory = new BridaLio.Skins.Controls.ComboxControl();
            this.txtOrderNO = new BridaLio.Skins.Controls.TextControl();
            this.lblDate = new System.Windows.Forms.Label();
            this.dtpStartDate = new System.Windows.Forms.DateTimePicker();
            this.lblDateTo = new System.Windows.Forms.Label();
            this.dtpEndDate = new System.Windows.Forms.DateTimePicker();
            this.btnSearch = new BridaLio.Skins.Controls.ButtonControl();
            this.btnExport = new BridaLio.Skins.Controls.ButtonControl();
            this.lblChange = new System.Windows.Forms.Label();
            this.listMoneyMgr = new System.Windows.Forms.DataGridView();
            this.ccPageInfo = new BridaLio.Skins.Controls.PageControl();
            this.ColumnAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnOrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnNote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.listMoneyMgr)).BeginInit();
            this.SuspendLayout();
            // 
            // tabMoney
            // 
            this.tabMoney.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabMoney.BackColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.tabMoney.ForeColor = System.Drawing.Color.White;
            this.tabMoney.Location = new System.Drawing.Point(10, 6);
            this.tabMoney.Size = new System.Drawing.Size(90, 28);
            this.tabMoney.Name = "tabMoney";
            this.tabMoney.TabIndex = 1;
            this.tabMoney.Text = "资金明细";
            // 
            // tabFreeze
            // 
            this.tabFreeze.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabFreeze.BackColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.tabFreeze.Location = new System.Drawing.Point(105, 6);
            this.tabFreeze.Size = new System.Drawing.Size(90, 28);
            this.tabFreeze.Name = "tabFreeze";
            this.tabFreeze.TabIndex = 2;
            this.tabFreeze.Text = "冻结明细";
            this.tabFreeze.Click += new System.EventHandler(this.tabFreeze_Click);
            // 
            // tabRecharge
            // 
            this.tabRecharge.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabRecharge.BackColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.tabRecharge.Location = new System.Drawing.Point(200, 6);
            this.tabRecharge.Size = new System.Drawing.Size(90, 28);
            this.tabRecharge.Name = "tabRecharge";
            this.tabRecharge.TabIndex = 3;
            this.tabRecharge.Text = "充值记录";
            this.tabRecharge.Click += new System.EventHandler(this.tabRecharge_Click);
            // 
            // tabCash
            // 
            this.tabCash.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabCash.BackColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.tabCash.Location = new System.Drawing.Point(295, 6);
            this.tabCash.Size = new System.Drawing.Size(90, 28);
            this.tabCash.Name = "tabCash";
            this.tabCash.TabIndex = 4;
            this.tabCash.Text = "提现记录";
            this.tabCash.Click += new System.EventHandler(this.tabCash_Click);
            // 
            // cbCategory
            // 
            this.cbCategory.Location = new System.Drawing.Point(10, 46);
            this.cbCategory.Size = new System.Drawing.Size(110, 22);
            this.cbCategory.Name = "cbCategory";
            this.cbCategory.TabIndex = 5;
            // 
            // txtOrderNO
            // 
            this.txtOrderNO.Location = new System.Drawing.Point(130, 46);
            this.txtOrderNO.Size = new System.Drawing.Size(160, 22);
            this.txtOrderNO.Name = "txtOrderNO";
            this.txtOrderNO.TabIndex = 6;
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Location = new System.Drawing.Point(305, 50);
            this.lblDate.Name = "lblDate";
            this.lblDate.Text = "时间：";
            // 
            // dtpStartDate
            // 
            this.dtpStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStartDate.Location = new System.Drawing.Point(345, 46);
            this.dtpStartDate.Size = new System.Drawing.Size(120, 22);
            this.dtpStartDate.Name = "dtpStartDate";
            this.dtpStartDate.TabIndex = 7;
            // 
            // lblDateTo
            // 
            this.lblDateTo.AutoSize = true;
            this.lblDateTo.Location = new System.Drawing.Point(470, 50);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Text = "至";
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpEndDate.Location = new System.Drawing.Point(490, 46);
            this.dtpEndDate.Size = new System.Drawing.Size(120, 22);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.TabIndex = 8;
            // 
            // btnSearch
            // 
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Location = new System.Drawing.Point(625, 45);
            this.btnSearch.Size = new System.Drawing.Size(70, 24);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.TabIndex = 9;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnExport
            // 
            this.btnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExport.Location = new System.Drawing.Point(705, 45);
            this.btnExport.Size = new System.Drawing.Size(70, 24);
            this.btnExport.Name = "btnExport";
            this.btnExport.TabIndex = 10;
            this.btnExport.Text = "导出";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // lblChange
            // 
            this.lblChange.AutoSize = true;
            this.lblChange.Location = new System.Drawing.Point(790, 50);
            this.lblChange.Name = "lblChange";
            this.lblChange.Text = "";
            // 
            // listMoneyMgr
            // 
            this.listMoneyMgr.AllowUserToAddRows = false;
            this.listMoneyMgr.AllowUserToDeleteRows = false;
            this.listMoneyMgr.BackgroundColor = System.Drawing.Color.White;
            this.listMoneyMgr.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.listMoneyMgr.RowHeadersVisible = false;
            this.listMoneyMgr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.listMoneyMgr.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnAmount,
            this.ColumnBalance,
            this.ColumnOrderNo,
            this.ColumnType,
            this.ColumnTime,
            this.ColumnNote
});
            this.listMoneyMgr.ReadOnly = true;
            this.listMoneyMgr.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.listMoneyMgr.Location = new System.Drawing.Point(10, 80);
            this.listMoneyMgr.Size = new System.Drawing.Size(1174, 450);
            this.listMoneyMgr.Name = "listMoneyMgr";
            // 
            // ccPageInfo
            // 
            this.ccPageInfo.ShowPageSizeSelector = true;
            this.ccPageInfo.ShowSummary = true;
            this.ccPageInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ccPageInfo.Location = new System.Drawing.Point(10, 538);
            this.ccPageInfo.Size = new System.Drawing.Size(1174, 27);
            this.ccPageInfo.Name = "ccPageInfo";
            this.ccPageInfo.PageIndexChanged += new System.EventHandler(this.ccPageInfo_PageInfoChanged);
            this.ccPageInfo.PageSizeChanged += new System.EventHandler(this.ccPageInfo_PageInfoChanged);
            // 
            // ColumnAmount
            // 
            this.ColumnAmount.DataPropertyName = "amount";
            this.ColumnAmount.HeaderText = "金额";
            this.ColumnAmount.Name = "ColumnAmount";
            this.ColumnAmount.Width = 140;
            // 
            // ColumnBalance
            // 
            this.ColumnBalance.DataPropertyName = "balance";
            this.ColumnBalance.HeaderText = "余额";
            this.ColumnBalance.Name = "ColumnBalance";
            this.ColumnBalance.Width = 140;
            // 
            // ColumnOrderNo
            // 
            this.ColumnOrderNo.DataPropertyName = "order_no";
            this.ColumnOrderNo.HeaderText = "相关订单";
            this.ColumnOrderNo.Name = "ColumnOrderNo";
            this.ColumnOrderNo.Width = 170;
            // 
            // ColumnType
            // 
            this.ColumnType.DataPropertyName = "type_desc";
            this.ColumnType.HeaderText = "类别";
            this.ColumnType.Name = "ColumnType";
            this.ColumnType.Width = 140;
            // 
            // ColumnTime
            // 
            this.ColumnTime.DataPropertyName = "created_at";
            this.ColumnTime.HeaderText = "时间";
            this.ColumnTime.Name = "ColumnTime";
            this.ColumnTime.Width = 160;
            // 
            // ColumnNote
            // 
            this.ColumnNote.DataPropertyName = "note";
            this.ColumnNote.HeaderText = "说明";
            this.ColumnNote.Name = "ColumnNote";
            this.ColumnNote.Width = 250;
            // 
            // PanelMoneyInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1194, 575);
            this.Controls.Add(this.tabMoney);
            this.Controls.Add(this.tabFreeze);
            this.Controls.Add(this.tabRecharge);
            this.Controls.Add(this.tabCash);
            this.Controls.Add(this.cbCategory);
            this.Controls.Add(this.txtOrderNO);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.dtpStartDate);
            this.Controls.Add(this.lblDateTo);
            this.Controls.Add(this.dtpEndDate);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.lblChange);
            this.Controls.Add(this.listMoneyMgr);
            this.Controls.Add(this.ccPageInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelMoneyInfo";
            this.Load += new System.EventHandler(this.PanelMoneyInfo_Load);
            this.Shown += new System.EventHandler(this.PanelMoneyInfo_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.listMoneyMgr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private BridaLio.Skins.Controls.ButtonControl tabMoney;
        private BridaLio.Skins.Controls.ButtonControl tabFreeze;
        private BridaLio.Skins.Controls.ButtonControl tabRecharge;
        private BridaLio.Skins.Controls.ButtonControl tabCash;
        private BridaLio.Skins.Controls.ComboxControl cbCategory;
        private BridaLio.Skins.Controls.TextControl txtOrderNO;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.DateTimePicker dtpStartDate;
        private System.Windows.Forms.Label lblDateTo;
        private System.Windows.Forms.DateTimePicker dtpEndDate;
        private BridaLio.Skins.Controls.ButtonControl btnSearch;
        private BridaLio.Skins.Controls.ButtonControl btnExport;
        private System.Windows.Forms.Label lblChange;
        private System.Windows.Forms.DataGridView listMoneyMgr;
        private BridaLio.Skins.Controls.PageControl ccPageInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnBalance;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnOrderNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnNote;
    }
}
