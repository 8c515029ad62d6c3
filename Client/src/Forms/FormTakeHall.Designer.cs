namespace Client.Forms
{
    partial class FormTakeHall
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
            this.cbChannel = new BridaLio.Skins.Controls.ComboxControl();
            this.gcGame = new Client.Controls.GameControl();
            this.lblDan = new System.Windows.Forms.Label();
            this.cbDanStart = new BridaLio.Skins.Controls.ComboxControl();
            this.lblDanTo = new System.Windows.Forms.Label();
            this.cbDanEnd = new BridaLio.Skins.Controls.ComboxControl();
            this.lblPrice = new System.Windows.Forms.Label();
            this.txtMinPrice = new BridaLio.Skins.Controls.TextControl();
            this.lblPriceTo = new System.Windows.Forms.Label();
            this.txtMaxPrice = new BridaLio.Skins.Controls.TextControl();
            this.lblTitle = new System.Windows.Forms.Label();
            this.txtTitle = new BridaLio.Skins.Controls.TextControl();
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
            this.ColumnCreatedAt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnOperate = new BridaLio.Ctrls.DataGridViewOperateColumn();
            ((System.ComponentModel.ISupportInitialize)(this.listOrders)).BeginInit();
            this.SuspendLayout();
            // 
            // cbChannel
            // 
            this.cbChannel.Location = new System.Drawing.Point(10, 10);
            this.cbChannel.Size = new System.Drawing.Size(100, 22);
            this.cbChannel.Name = "cbChannel";
            this.cbChannel.TabIndex = 1;
            this.cbChannel.SelectionChangeCommitted += new System.EventHandler(this.cbChannel_SelectionChangeCommitted);
            // 
            // gcGame
            // 
            this.gcGame.GameChanged += new System.EventHandler(this.gcGame_GameChanged);
            this.gcGame.Location = new System.Drawing.Point(120, 10);
            this.gcGame.Size = new System.Drawing.Size(500, 24);
            this.gcGame.Name = "gcGame";
            // 
            // lblDan
            // 
            this.lblDan.AutoSize = true;
            this.lblDan.Location = new System.Drawing.Point(630, 14);
            this.lblDan.Name = "lblDan";
            this.lblDan.Text = "段位：";
            // 
            // cbDanStart
            // 
            this.cbDanStart.Location = new System.Drawing.Point(670, 10);
            this.cbDanStart.Size = new System.Drawing.Size(90, 22);
            this.cbDanStart.Name = "cbDanStart";
            this.cbDanStart.TabIndex = 2;
            // 
            // lblDanTo
            // 
            this.lblDanTo.AutoSize = true;
            this.lblDanTo.Location = new System.Drawing.Point(765, 14);
            this.lblDanTo.Name = "lblDanTo";
            this.lblDanTo.Text = "至";
            // 
            // cbDanEnd
            // 
            this.cbDanEnd.Location = new System.Drawing.Point(785, 10);
            this.cbDanEnd.Size = new System.Drawing.Size(90, 22);
            this.cbDanEnd.Name = "cbDanEnd";
            this.cbDanEnd.TabIndex = 3;
            // 
            // lblPrice
            // 
            this.lblPrice.AutoSize = true;
            this.lblPrice.Location = new System.Drawing.Point(10, 50);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Text = "价格：";
            // 
            // txtMinPrice
            // 
            this.txtMinPrice.Location = new System.Drawing.Point(50, 46);
            this.txtMinPrice.Size = new System.Drawing.Size(70, 22);
            this.txtMinPrice.Name = "txtMinPrice";
            this.txtMinPrice.TabIndex = 4;
            // 
            // lblPriceTo
            // 
            this.lblPriceTo.AutoSize = true;
            this.lblPriceTo.Location = new System.Drawing.Point(125, 50);
            this.lblPriceTo.Name = "lblPriceTo";
            this.lblPriceTo.Text = "至";
            // 
            // txtMaxPrice
            // 
            this.txtMaxPrice.Location = new System.Drawing.Point(145, 46);
            this.txtMaxPrice.Size = new System.Drawing.Size(70, 22);
            this.txtMaxPrice.Name = "txtMaxPrice";
            this.txtMaxPrice.TabIndex = 5;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Location = new System.Drawing.Point(230, 50);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "标题：";
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new System.Drawing.Point(270, 46);
            this.txtTitle.Size = new System.Drawing.Size(200, 22);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.TabIndex = 6;
            // 
            // btnSearch
            // 
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Location = new System.Drawing.Point(490, 45);
            this.btnSearch.Size = new System.Drawing.Size(70, 24);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.TabIndex = 7;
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
            this.ColumnCreatedAt,
            this.ColumnOperate
});
            this.listOrders.ReadOnly = true;
            this.listOrders.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.listOrders.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.listOrders_CellFormatting);
            this.listOrders.Location = new System.Drawing.Point(10, 80);
            this.listOrders.Size = new System.Drawing.Size(1174, 450);
            this.listOrders.Name = "listOrders";
            this.listOrders.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.listOrders_CellClick);
            this.listOrders.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.listOrders_ColumnHeaderMouseClick);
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
            // FormTakeHall
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1194, 575);
            this.Controls.Add(this.cbChannel);
            this.Controls.Add(this.gcGame);
            this.Controls.Add(this.lblDan);
            this.Controls.Add(this.cbDanStart);
            this.Controls.Add(this.lblDanTo);
            this.Controls.Add(this.cbDanEnd);
            this.Controls.Add(this.lblPrice);
            this.Controls.Add(this.txtMinPrice);
            this.Controls.Add(this.lblPriceTo);
            this.Controls.Add(this.txtMaxPrice);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.txtTitle);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.listOrders);
            this.Controls.Add(this.ccPageInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormTakeHall";
            this.Text = "抢单大厅";
            this.Load += new System.EventHandler(this.FormTakeHall_Load);
            this.Shown += new System.EventHandler(this.FormTakeHall_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.listOrders)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private BridaLio.Skins.Controls.ComboxControl cbChannel;
        private Client.Controls.GameControl gcGame;
        private System.Windows.Forms.Label lblDan;
        private BridaLio.Skins.Controls.ComboxControl cbDanStart;
        private System.Windows.Forms.Label lblDanTo;
        private BridaLio.Skins.Controls.ComboxControl cbDanEnd;
        private System.Windows.Forms.Label lblPrice;
        private BridaLio.Skins.Controls.TextControl txtMinPrice;
        private System.Windows.Forms.Label lblPriceTo;
        private BridaLio.Skins.Controls.TextControl txtMaxPrice;
        private System.Windows.Forms.Label lblTitle;
        private BridaLio.Skins.Controls.TextControl txtTitle;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnCreatedAt;
        private BridaLio.Ctrls.DataGridViewOperateColumn ColumnOperate;
    }
}
