namespace Client.Panels
{
    partial class PanelSendOrderMgr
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
            this.tabSendMgr = new BridaLio.Skins.Controls.ButtonControl();
            this.tabSoldierMgr = new BridaLio.Skins.Controls.ButtonControl();
            this.pnlStatus = new System.Windows.Forms.FlowLayoutPanel();
            this.cbField = new BridaLio.Skins.Controls.ComboxControl();
            this.txtKeyword = new BridaLio.Skins.Controls.TextControl();
            this.lblPrice = new System.Windows.Forms.Label();
            this.txtPriceStart = new BridaLio.Skins.Controls.TextControl();
            this.lblPriceTo = new System.Windows.Forms.Label();
            this.txtPriceEnd = new BridaLio.Skins.Controls.TextControl();
            this.lblDate = new System.Windows.Forms.Label();
            this.dtpStartDate = new System.Windows.Forms.DateTimePicker();
            this.lblDateTo = new System.Windows.Forms.Label();
            this.dtpEndDate = new System.Windows.Forms.DateTimePicker();
            this.btnSearch = new BridaLio.Skins.Controls.ButtonControl();
            this.listOrders = new System.Windows.Forms.DataGridView();
            this.ccPageInfo = new BridaLio.Skins.Controls.PageControl();
            this.ColumnOrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnArea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnAddPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnSafeMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnSpeedMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnHours = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnCreatedAt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnOperate = new BridaLio.Ctrls.DataGridViewOperateColumn();
            ((System.ComponentModel.ISupportInitialize)(this.listOrders)).BeginInit();
            this.SuspendLayout();
            // 
            // tabSendMgr
            // 
            this.tabSendMgr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabSendMgr.BackColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.tabSendMgr.ForeColor = System.Drawing.Color.White;
            this.tabSendMgr.Location = new System.Drawing.Point(10, 6);
            this.tabSendMgr.Size = new System.Drawing.Size(90, 28);
            this.tabSendMgr.Name = "tabSendMgr";
            this.tabSendMgr.TabIndex = 1;
            this.tabSendMgr.Text = "我发的订单";
            // 
            // tabSoldierMgr
            // 
            this.tabSoldierMgr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabSoldierMgr.BackColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.tabSoldierMgr.Location = new System.Drawing.Point(105, 6);
            this.tabSoldierMgr.Size = new System.Drawing.Size(90, 28);
            this.tabSoldierMgr.Name = "tabSoldierMgr";
            this.tabSoldierMgr.TabIndex = 2;
            this.tabSoldierMgr.Text = "我的打手";
            this.tabSoldierMgr.Click += new System.EventHandler(this.tabSoldierMgr_Click);
            // 
            // pnlStatus
            // 
            this.pnlStatus.Location = new System.Drawing.Point(10, 42);
            this.pnlStatus.Size = new System.Drawing.Size(700, 30);
            this.pnlStatus.Name = "pnlStatus";
            // 
            // cbField
            // 
            this.cbField.Location = new System.Drawing.Point(10, 80);
            this.cbField.Size = new System.Drawing.Size(90, 22);
            this.cbField.Name = "cbField";
            this.cbField.TabIndex = 3;
            // 
            // txtKeyword
            // 
            this.txtKeyword.Location = new System.Drawing.Point(105, 80);
            this.txtKeyword.Size = new System.Drawing.Size(160, 22);
            this.txtKeyword.Name = "txtKeyword";
            this.txtKeyword.TabIndex = 4;
            // 
            // lblPrice
            // 
            this.lblPrice.AutoSize = true;
            this.lblPrice.Location = new System.Drawing.Point(280, 84);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Text = "价格：";
            // 
            // txtPriceStart
            // 
            this.txtPriceStart.Location = new System.Drawing.Point(320, 80);
            this.txtPriceStart.Size = new System.Drawing.Size(70, 22);
            this.txtPriceStart.Name = "txtPriceStart";
            this.txtPriceStart.TabIndex = 5;
            // 
            // lblPriceTo
            // 
            this.lblPriceTo.AutoSize = true;
            this.lblPriceTo.Location = new System.Drawing.Point(395, 84);
            this.lblPriceTo.Name = "lblPriceTo";
            this.lblPriceTo.Text = "至";
            // 
            // txtPriceEnd
            // 
            this.txtPriceEnd.Location = new System.Drawing.Point(415, 80);
            this.txtPriceEnd.Size = new System.Drawing.Size(70, 22);
            this.txtPriceEnd.Name = "txtPriceEnd";
            this.txtPriceEnd.TabIndex = 6;
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Location = new System.Drawing.Point(500, 84);
            this.lblDate.Name = "lblDate";
            this.lblDate.Text = "发布时间：";
            // 
            // dtpStartDate
            // 
            this.dtpStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStartDate.ShowCheckBox = true;
            this.dtpStartDate.Checked = false;
            this.dtpStartDate.Location = new System.Drawing.Point(565, 80);
            this.dtpStartDate.Size = new System.Drawing.Size(120, 22);
            this.dtpStartDate.Name = "dtpStartDate";
            this.dtpStartDate.TabIndex = 7;
            // 
            // lblDateTo
            // 
            this.lblDateTo.AutoSize = true;
            this.lblDateTo.Location = new System.Drawing.Point(690, 84);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Text = "至";
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpEndDate.ShowCheckBox = true;
            this.dtpEndDate.Checked = false;
            this.dtpEndDate.Location = new System.Drawing.Point(710, 80);
            this.dtpEndDate.Size = new System.Drawing.Size(120, 22);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.TabIndex = 8;
            // 
            // btnSearch
            // 
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Location = new System.Drawing.Point(845, 79);
            this.btnSearch.Size = new System.Drawing.Size(70, 24);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.TabIndex = 9;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // listOrders
            // 
            this.listOrders.AllowUserToAddRows = false;
            this.listOrders.AllowUserToDeleteRows = false;
            this.listOrders.BackgroundColor = System.Drawing.Color.White;
            this.listOrders.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.listOrders.RowHeadersVisible = false;
            this.listOrders.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.listOrders.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnOrderNo,
            this.ColumnTitle,
            this.ColumnArea,
            this.ColumnPrice,
            this.ColumnAddPrice,
            this.ColumnSafeMoney,
            this.ColumnSpeedMoney,
            this.ColumnHours,
            this.ColumnStatus,
            this.ColumnCreatedAt,
            this.ColumnOperate
});
            this.listOrders.ReadOnly = true;
            this.listOrders.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.listOrders.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.listOrders_CellFormatting);
            this.listOrders.Location = new System.Drawing.Point(10, 110);
            this.listOrders.Size = new System.Drawing.Size(1174, 420);
            this.listOrders.Name = "listOrders";
            this.listOrders.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.listOrders_CellClick);
            this.listOrders.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.listOrders_CellDoubleClick);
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
            // ColumnOrderNo
            // 
            this.ColumnOrderNo.DataPropertyName = "order_no";
            this.ColumnOrderNo.HeaderText = "订单编号";
            this.ColumnOrderNo.Name = "ColumnOrderNo";
            this.ColumnOrderNo.Width = 150;
            // 
            // ColumnTitle
            // 
            this.ColumnTitle.DataPropertyName = "order_title";
            this.ColumnTitle.HeaderText = "标题";
            this.ColumnTitle.Name = "ColumnTitle";
            this.ColumnTitle.Width = 220;
            // 
            // ColumnArea
            // 
            this.ColumnArea.DataPropertyName = "game_area";
            this.ColumnArea.HeaderText = "游戏区服";
            this.ColumnArea.Name = "ColumnArea";
            this.ColumnArea.Width = 160;
            // 
            // ColumnPrice
            // 
            this.ColumnPrice.DataPropertyName = "order_price";
            this.ColumnPrice.HeaderText = "价格";
            this.ColumnPrice.Name = "ColumnPrice";
            this.ColumnPrice.Width = 70;
            // 
            // ColumnAddPrice
            // 
            this.ColumnAddPrice.DataPropertyName = "add_price";
            this.ColumnAddPrice.HeaderText = "加价";
            this.ColumnAddPrice.Name = "ColumnAddPrice";
            this.ColumnAddPrice.Width = 60;
            // 
            // ColumnSafeMoney
            // 
            this.ColumnSafeMoney.DataPropertyName = "safe_money";
            this.ColumnSafeMoney.HeaderText = "安全保证金";
            this.ColumnSafeMoney.Name = "ColumnSafeMoney";
            this.ColumnSafeMoney.Width = 80;
            // 
            // ColumnSpeedMoney
            // 
            this.ColumnSpeedMoney.DataPropertyName = "speed_money";
            this.ColumnSpeedMoney.HeaderText = "效率保证金";
            this.ColumnSpeedMoney.Name = "ColumnSpeedMoney";
            this.ColumnSpeedMoney.Width = 80;
            // 
            // ColumnHours
            // 
            this.ColumnHours.DataPropertyName = "order_hours";
            this.ColumnHours.HeaderText = "时限(小时)";
            this.ColumnHours.Name = "ColumnHours";
            this.ColumnHours.Width = 70;
            // 
            // ColumnStatus
            // 
            this.ColumnStatus.DataPropertyName = "order_status_desc";
            this.ColumnStatus.HeaderText = "状态";
            this.ColumnStatus.Name = "ColumnStatus";
            this.ColumnStatus.Width = 70;
            // 
            // ColumnCreatedAt
            // 
            this.ColumnCreatedAt.DataPropertyName = "created_at";
            this.ColumnCreatedAt.HeaderText = "发布时间";
            this.ColumnCreatedAt.Name = "ColumnCreatedAt";
            this.ColumnCreatedAt.Width = 130;
            // 
            // ColumnOperate
            // 
            this.ColumnOperate.HeaderText = "操作";
            this.ColumnOperate.Name = "ColumnOperate";
            this.ColumnOperate.Width = 90;
            // 
            // PanelSendOrderMgr
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1194, 575);
            this.Controls.Add(this.tabSendMgr);
            this.Controls.Add(this.tabSoldierMgr);
            this.Controls.Add(this.pnlStatus);
            this.Controls.Add(this.cbField);
            this.Controls.Add(this.txtKeyword);
            this.Controls.Add(this.lblPrice);
            this.Controls.Add(this.txtPriceStart);
            this.Controls.Add(this.lblPriceTo);
            this.Controls.Add(this.txtPriceEnd);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.dtpStartDate);
            this.Controls.Add(this.lblDateTo);
            this.Controls.Add(this.dtpEndDate);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.listOrders);
            this.Controls.Add(this.ccPageInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelSendOrderMgr";
            this.Shown += new System.EventHandler(this.PanelSendOrderMgr_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.listOrders)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private BridaLio.Skins.Controls.ButtonControl tabSendMgr;
        private BridaLio.Skins.Controls.ButtonControl tabSoldierMgr;
        private System.Windows.Forms.FlowLayoutPanel pnlStatus;
        private BridaLio.Skins.Controls.ComboxControl cbField;
        private BridaLio.Skins.Controls.TextControl txtKeyword;
        private System.Windows.Forms.Label lblPrice;
        private BridaLio.Skins.Controls.TextControl txtPriceStart;
        private System.Windows.Forms.Label lblPriceTo;
        private BridaLio.Skins.Controls.TextControl txtPriceEnd;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.DateTimePicker dtpStartDate;
        private System.Windows.Forms.Label lblDateTo;
        private System.Windows.Forms.DateTimePicker dtpEndDate;
        private BridaLio.Skins.Controls.ButtonControl btnSearch;
        private System.Windows.Forms.DataGridView listOrders;
        private BridaLio.Skins.Controls.PageControl ccPageInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnOrderNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnTitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnAddPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnSafeMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnSpeedMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnHours;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnCreatedAt;
        private BridaLio.Ctrls.DataGridViewOperateColumn ColumnOperate;
    }
}
