namespace Client.Panels
{
    partial class PanelDoubleHall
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
            this.txtKeyword = new BridaLio.Skins.Controls.TextControl();
            this.lblDan = new System.Windows.Forms.Label();
            this.cbDanStart = new BridaLio.Skins.Controls.ComboxControl();
            this.lblDanTo = new System.Windows.Forms.Label();
            this.cbDanEnd = new BridaLio.Skins.Controls.ComboxControl();
            this.chbOnline = new System.Windows.Forms.CheckBox();
            this.btnSearch = new BridaLio.Skins.Controls.ButtonControl();
            this.listOrders = new System.Windows.Forms.DataGridView();
            this.ccPageInfo = new BridaLio.Skins.Controls.PageControl();
            this.ColumnTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnArea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnActor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnContent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnOperate = new BridaLio.Ctrls.DataGridViewOperateColumn();
            ((System.ComponentModel.ISupportInitialize)(this.listOrders)).BeginInit();
            this.SuspendLayout();
            // 
            // txtKeyword
            // 
            this.txtKeyword.Location = new System.Drawing.Point(10, 10);
            this.txtKeyword.Size = new System.Drawing.Size(160, 22);
            this.txtKeyword.Name = "txtKeyword";
            this.txtKeyword.TabIndex = 1;
            // 
            // lblDan
            // 
            this.lblDan.AutoSize = true;
            this.lblDan.Location = new System.Drawing.Point(185, 14);
            this.lblDan.Name = "lblDan";
            this.lblDan.Text = "段位：";
            // 
            // cbDanStart
            // 
            this.cbDanStart.Location = new System.Drawing.Point(225, 10);
            this.cbDanStart.Size = new System.Drawing.Size(90, 22);
            this.cbDanStart.Name = "cbDanStart";
            this.cbDanStart.TabIndex = 2;
            // 
            // lblDanTo
            // 
            this.lblDanTo.AutoSize = true;
            this.lblDanTo.Location = new System.Drawing.Point(320, 14);
            this.lblDanTo.Name = "lblDanTo";
            this.lblDanTo.Text = "至";
            // 
            // cbDanEnd
            // 
            this.cbDanEnd.Location = new System.Drawing.Point(340, 10);
            this.cbDanEnd.Size = new System.Drawing.Size(90, 22);
            this.cbDanEnd.Name = "cbDanEnd";
            this.cbDanEnd.TabIndex = 3;
            // 
            // chbOnline
            // 
            this.chbOnline.AutoSize = true;
            this.chbOnline.Location = new System.Drawing.Point(445, 12);
            this.chbOnline.Name = "chbOnline";
            this.chbOnline.TabIndex = 4;
            this.chbOnline.Text = "只看在线";
            // 
            // btnSearch
            // 
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Location = new System.Drawing.Point(540, 9);
            this.btnSearch.Size = new System.Drawing.Size(70, 24);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.TabIndex = 5;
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
            this.ColumnTitle,
            this.ColumnArea,
            this.ColumnActor,
            this.ColumnContent,
            this.ColumnOperate
});
            this.listOrders.ReadOnly = true;
            this.listOrders.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.listOrders_CellFormatting);
            this.listOrders.Location = new System.Drawing.Point(10, 42);
            this.listOrders.Size = new System.Drawing.Size(835, 480);
            this.listOrders.Name = "listOrders";
            this.listOrders.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.listOrders_CellClick);
            // 
            // ccPageInfo
            // 
            this.ccPageInfo.ShowPageSizeSelector = false;
            this.ccPageInfo.ShowSummary = true;
            this.ccPageInfo.Location = new System.Drawing.Point(10, 530);
            this.ccPageInfo.Size = new System.Drawing.Size(835, 27);
            this.ccPageInfo.Name = "ccPageInfo";
            this.ccPageInfo.PageIndexChanged += new System.EventHandler(this.ccPageInfo_PageInfoChanged);
            this.ccPageInfo.PageSizeChanged += new System.EventHandler(this.ccPageInfo_PageInfoChanged);
            // 
            // ColumnTitle
            // 
            this.ColumnTitle.DataPropertyName = "title";
            this.ColumnTitle.HeaderText = "订单标题";
            this.ColumnTitle.Name = "ColumnTitle";
            this.ColumnTitle.Width = 200;
            // 
            // ColumnArea
            // 
            this.ColumnArea.DataPropertyName = "game_area";
            this.ColumnArea.HeaderText = "游戏区服";
            this.ColumnArea.Name = "ColumnArea";
            this.ColumnArea.Width = 150;
            // 
            // ColumnActor
            // 
            this.ColumnActor.DataPropertyName = "game_actor";
            this.ColumnActor.HeaderText = "角色名";
            this.ColumnActor.Name = "ColumnActor";
            this.ColumnActor.Width = 110;
            // 
            // ColumnContent
            // 
            this.ColumnContent.DataPropertyName = "content";
            this.ColumnContent.HeaderText = "邀请内容";
            this.ColumnContent.Name = "ColumnContent";
            this.ColumnContent.Width = 240;
            // 
            // ColumnOperate
            // 
            this.ColumnOperate.HeaderText = "操作";
            this.ColumnOperate.Name = "ColumnOperate";
            this.ColumnOperate.Width = 80;
            // 
            // PanelDoubleHall
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(855, 565);
            this.Controls.Add(this.txtKeyword);
            this.Controls.Add(this.lblDan);
            this.Controls.Add(this.cbDanStart);
            this.Controls.Add(this.lblDanTo);
            this.Controls.Add(this.cbDanEnd);
            this.Controls.Add(this.chbOnline);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.listOrders);
            this.Controls.Add(this.ccPageInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelDoubleHall";
            this.Shown += new System.EventHandler(this.PanelDoubleHall_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.listOrders)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private BridaLio.Skins.Controls.TextControl txtKeyword;
        private System.Windows.Forms.Label lblDan;
        private BridaLio.Skins.Controls.ComboxControl cbDanStart;
        private System.Windows.Forms.Label lblDanTo;
        private BridaLio.Skins.Controls.ComboxControl cbDanEnd;
        private System.Windows.Forms.CheckBox chbOnline;
        private BridaLio.Skins.Controls.ButtonControl btnSearch;
        private System.Windows.Forms.DataGridView listOrders;
        private BridaLio.Skins.Controls.PageControl ccPageInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnTitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnActor;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnContent;
        private BridaLio.Ctrls.DataGridViewOperateColumn ColumnOperate;
    }
}
