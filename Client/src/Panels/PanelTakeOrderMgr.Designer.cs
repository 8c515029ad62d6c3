namespace Client.Panels
{
    partial class PanelTakeOrderMgr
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
            this.tabTakeMgr = new BridaLio.Skins.Controls.ButtonControl();
            this.tabPublisherMgr = new BridaLio.Skins.Controls.ButtonControl();
            this.tabFriendMgr = new BridaLio.Skins.Controls.ButtonControl();
            this.pnlStatus = new System.Windows.Forms.FlowLayoutPanel();
            this.cbField = new BridaLio.Skins.Controls.ComboxControl();
            this.txtKeyword = new BridaLio.Skins.Controls.TextControl();
            this.lblPrice = new System.Windows.Forms.Label();
            this.txtPriceStart = new BridaLio.Skins.Controls.TextControl();
            this.lblPriceTo = new System.Windows.Forms.Label();
            this.txtPriceEnd = new BridaLio.Skins.Controls.TextControl();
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
            // tabTakeMgr
            // 
            this.tabTakeMgr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabTakeMgr.BackColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.tabTakeMgr.ForeColor = System.Drawing.Color.White;
            this.tabTakeMgr.Location = new System.Drawing.Point(10, 6);
            this.tabTakeMgr.Size = new System.Drawing.Size(90, 28);
            this.tabTakeMgr.Name = "tabTakeMgr";
            this.tabTakeMgr.TabIndex = 1;
            this.tabTakeMgr.Text = "我接的订单";
            // 
            // tabPublisherMgr
            // 
            this.tabPublisherMgr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabPublisherMgr.BackColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.tabPublisherMgr.Location = new System.Drawing.Point(105, 6);
            this.tabPublisherMgr.Size = new System.Drawing.Size(90, 28);
            this.tabPublisherMgr.Name = "tabPublisherMgr";
            this.tabPublisherMgr.TabIndex = 2;
            this.tabPublisherMgr.Text = "我的上家";
            this.tabPublisherMgr.Click += new System.EventHandler(this.tabPublisherMgr_Click);
            // 
            // tabFriendMgr
            // 
            this.tabFriendMgr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabFriendMgr.BackColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.tabFriendMgr.Location = new System.Drawing.Point(200, 6);
            this.tabFriendMgr.Size = new System.Drawing.Size(90, 28);
            this.tabFriendMgr.Name = "tabFriendMgr";
            this.tabFriendMgr.TabIndex = 3;
            this.tabFriendMgr.Text = "我的好友";
            this.tabFriendMgr.Click += new System.EventHandler(this.tabFriendMgr_Click);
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
            this.cbField.TabIndex = 4;
            // 
            // txtKeyword
            // 
            this.txtKeyword.Location = new System.Drawing.Point(105, 80);
            this.txtKeyword.Size = new System.Drawing.Size(160, 22);
            this.txtKeyword.Name = "txtKeyword";
            this.txtKeyword.TabIndex = 5;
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
            this.txtPriceStart.TabIndex = 6;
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
            this.txtPriceEnd.TabIndex = 7;
            // 
            // btnSearch
            // 
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Location = new System.Drawing.Point(500, 79);
            this.btnSearch.Size = new System.Drawing.Size(70, 24);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.TabIndex = 8;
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
            // PanelTakeOrderMgr
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1194, 575);
            this.Controls.Add(this.tabTakeMgr);
            this.Controls.Add(this.tabPublisherMgr);
            this.Controls.Add(this.tabFriendMgr);
            this.Controls.Add(this.pnlStatus);
            this.Controls.Add(this.cbField);
            this.Controls.Add(this.txtKeyword);
            this.Controls.Add(this.lblPrice);
            this.Controls.Add(this.txtPriceStart);
            this.Controls.Add(this.lblPriceTo);
            this.Controls.Add(this.txtPriceEnd);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.listOrders);
            this.Controls.Add(this.ccPageInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelTakeOrderMgr";
            this.Shown += new System.EventHandler(this.PanelTakeOrderMgr_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.listOrders)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private BridaLio.Skins.Controls.ButtonControl tabTakeMgr;
        private BridaLio.Skins.Controls.ButtonControl tabPublisherMgr;
        private BridaLio.Skins.Controls.ButtonControl tabFriendMgr;
        private System.Windows.Forms.FlowLayoutPanel pnlStatus;
        private BridaLio.Skins.Controls.ComboxControl cbField;
        private BridaLio.Skins.Controls.TextControl txtKeyword;
        private System.Windows.Forms.Label lblPrice;
        private BridaLio.Skins.Controls.TextControl txtPriceStart;
        private System.Windows.Forms.Label lblPriceTo;
        private BridaLio.Skins.Controls.TextControl txtPriceEnd;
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
