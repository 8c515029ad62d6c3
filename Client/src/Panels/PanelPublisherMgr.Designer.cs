namespace Client.Panels
{
    partial class PanelPublisherMgr
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tlpTab = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTabs = new System.Windows.Forms.Panel();
            this.tabPublisherMgr = new System.Windows.Forms.Button();
            this.tabTakeMgr = new System.Windows.Forms.Button();
            this.tabFriendMgr = new System.Windows.Forms.Button();
            this.tlpForm = new System.Windows.Forms.TableLayoutPanel();
            this.pnlBgBatch = new System.Windows.Forms.Panel();
            this.btnBatchDelete = new BridaLio.Skins.Controls.ButtonControl();
            this.ccPageInfo = new BridaLio.Skins.Controls.PageControl();
            this.listPublishers = new CCWin.SkinControl.SkinDataGridView();
            this.ColumnSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColumnIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPhone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnQQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnSendToMeTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnRecvTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnYesterdaySend = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnBad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnLogin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnOperate = new BridaLio.Ctrls.DataGridViewOperateColumn();
            this.chbSelectAll = new System.Windows.Forms.CheckBox();
            this.tlpFilter = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTimeRegion = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.dtpLoginTimeStart = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.dtpLoginTimeEnd = new System.Windows.Forms.DateTimePicker();
            this.pnlBgFilter = new System.Windows.Forms.Panel();
            this.btnSearch = new BridaLio.Skins.Controls.ButtonControl();
            this.txtKeyword = new BridaLio.Skins.Controls.TextControl();
            this.tlpTab.SuspendLayout();
            this.pnlTabs.SuspendLayout();
            this.tlpForm.SuspendLayout();
            this.pnlBgBatch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listPublishers)).BeginInit();
            this.listPublishers.SuspendLayout();
            this.tlpFilter.SuspendLayout();
            this.pnlTimeRegion.SuspendLayout();
            this.pnlBgFilter.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpTab
            // 
            this.tlpTab.ColumnCount = 4;
            this.tlpTab.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tlpTab.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tlpTab.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTab.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlpTab.Controls.Add(this.pnlTabs, 1, 0);
            this.tlpTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTab.Location = new System.Drawing.Point(0, 0);
            this.tlpTab.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTab.Name = "tlpTab";
            this.tlpTab.RowCount = 1;
            this.tlpTab.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTab.Size = new System.Drawing.Size(1194, 36);
            this.tlpTab.TabIndex = 99;
            // 
            // pnlTabs
            // 
            this.pnlTabs.Controls.Add(this.tabPublisherMgr);
            this.pnlTabs.Controls.Add(this.tabTakeMgr);
            this.pnlTabs.Controls.Add(this.tabFriendMgr);
            this.pnlTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTabs.Location = new System.Drawing.Point(11, 2);
            this.pnlTabs.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnlTabs.Name = "pnlTabs";
            this.pnlTabs.Size = new System.Drawing.Size(254, 32);
            this.pnlTabs.TabIndex = 104;
            // 
            // tabPublisherMgr
            // 
            this.tabPublisherMgr.BackgroundImage = BridaLio.Skins.Properties.Resources.tab_sender_mgr_selected;
            this.tabPublisherMgr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tabPublisherMgr.Cursor = System.Windows.Forms.Cursors.Default;
            this.tabPublisherMgr.FlatAppearance.BorderSize = 0;
            this.tabPublisherMgr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tabPublisherMgr.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabPublisherMgr.ForeColor = System.Drawing.Color.White;
            this.tabPublisherMgr.Location = new System.Drawing.Point(83, 3);
            this.tabPublisherMgr.Margin = new System.Windows.Forms.Padding(0);
            this.tabPublisherMgr.Name = "tabPublisherMgr";
            this.tabPublisherMgr.Size = new System.Drawing.Size(82, 26);
            this.tabPublisherMgr.TabIndex = 2;
            this.tabPublisherMgr.UseVisualStyleBackColor = true;
            // 
            // tabTakeMgr
            // 
            this.tabTakeMgr.BackgroundImage = BridaLio.Skins.Properties.Resources.tab_take_order_mgr;
            this.tabTakeMgr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tabTakeMgr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabTakeMgr.FlatAppearance.BorderSize = 0;
            this.tabTakeMgr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tabTakeMgr.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabTakeMgr.ForeColor = System.Drawing.Color.White;
            this.tabTakeMgr.Location = new System.Drawing.Point(1, 3);
            this.tabTakeMgr.Margin = new System.Windows.Forms.Padding(0);
            this.tabTakeMgr.Name = "tabTakeMgr";
            this.tabTakeMgr.Size = new System.Drawing.Size(84, 26);
            this.tabTakeMgr.TabIndex = 1;
            this.tabTakeMgr.UseVisualStyleBackColor = true;
            this.tabTakeMgr.Click += new System.EventHandler(this.tabTakeMgr_Click);
            // 
            // tabFriendMgr
            // 
            this.tabFriendMgr.BackgroundImage = BridaLio.Skins.Properties.Resources.tab_friend_mgr;
            this.tabFriendMgr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tabFriendMgr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabFriendMgr.FlatAppearance.BorderSize = 0;
            this.tabFriendMgr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tabFriendMgr.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabFriendMgr.ForeColor = System.Drawing.Color.White;
            this.tabFriendMgr.Location = new System.Drawing.Point(163, 3);
            this.tabFriendMgr.Margin = new System.Windows.Forms.Padding(0);
            this.tabFriendMgr.Name = "tabFriendMgr";
            this.tabFriendMgr.Size = new System.Drawing.Size(84, 26);
            this.tabFriendMgr.TabIndex = 3;
            this.tabFriendMgr.UseVisualStyleBackColor = true;
            this.tabFriendMgr.Click += new System.EventHandler(this.tabFriendMgr_Click);
            // 
            // tlpForm
            // 
            this.tlpForm.ColumnCount = 1;
            this.tlpForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpForm.Controls.Add(this.pnlBgBatch, 0, 2);
            this.tlpForm.Controls.Add(this.ccPageInfo, 0, 4);
            this.tlpForm.Controls.Add(this.tlpTab, 0, 0);
            this.tlpForm.Controls.Add(this.listPublishers, 0, 3);
            this.tlpForm.Controls.Add(this.tlpFilter, 0, 1);
            this.tlpForm.Cursor = System.Windows.Forms.Cursors.Default;
            this.tlpForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpForm.Location = new System.Drawing.Point(0, 0);
            this.tlpForm.Margin = new System.Windows.Forms.Padding(0);
            this.tlpForm.Name = "tlpForm";
            this.tlpForm.RowCount = 5;
            this.tlpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tlpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tlpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tlpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpForm.Size = new System.Drawing.Size(1194, 515);
            this.tlpForm.TabIndex = 3;
            // 
            // pnlBgBatch
            // 
            this.pnlBgBatch.BackColor = System.Drawing.Color.White;
            this.pnlBgBatch.Controls.Add(this.btnBatchDelete);
            this.pnlBgBatch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBgBatch.Location = new System.Drawing.Point(8, 72);
            this.pnlBgBatch.Margin = new System.Windows.Forms.Padding(8, 1, 8, 1);
            this.pnlBgBatch.Name = "pnlBgBatch";
            this.pnlBgBatch.Size = new System.Drawing.Size(1178, 33);
            this.pnlBgBatch.TabIndex = 104;
            // 
            // btnBatchDelete
            // 
            this.btnBatchDelete.BackColor = System.Drawing.Color.Transparent;
            this.btnBatchDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBatchDelete.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBatchDelete.Image = null;
            this.btnBatchDelete.ImageHeight = 18;
            this.btnBatchDelete.ImageTextPadding = 0;
            this.btnBatchDelete.ImageWidth = 18;
            this.btnBatchDelete.Location = new System.Drawing.Point(3, 5);
            this.btnBatchDelete.Margin = new System.Windows.Forms.Padding(2);
            this.btnBatchDelete.Name = "btnBatchDelete";
            this.btnBatchDelete.Size = new System.Drawing.Size(65, 24);
            this.btnBatchDelete.TabIndex = 8;
            this.btnBatchDelete.Text = "批量删除";
            this.btnBatchDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnBatchDelete.Click += new System.EventHandler(this.btnBatchDelete_Click);
            // 
            // ccPageInfo
            // 
            this.ccPageInfo.BackColor = System.Drawing.Color.Transparent;
            this.ccPageInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ccPageInfo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ccPageInfo.Location = new System.Drawing.Point(10, 488);
            this.ccPageInfo.Margin = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.ccPageInfo.Name = "ccPageInfo";
            this.ccPageInfo.ShowPageSizeSelector = true;
            this.ccPageInfo.ShowSummary = true;
            this.ccPageInfo.Size = new System.Drawing.Size(1174, 24);
            this.ccPageInfo.TabIndex = 11;
            this.ccPageInfo.PageIndexChanged += new System.EventHandler(this.ccPageInfo_PageInfoChanged);
            this.ccPageInfo.PageSizeChanged += new System.EventHandler(this.ccPageInfo_PageInfoChanged);
            // 
            // listPublishers
            // 
            this.listPublishers.AllowUserToAddRows = false;
            this.listPublishers.AllowUserToDeleteRows = false;
            this.listPublishers.AllowUserToResizeRows = false;
            this.listPublishers.AlternatingCellBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.listPublishers.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.listPublishers.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.listPublishers.BackgroundColor = System.Drawing.SystemColors.Window;
            this.listPublishers.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listPublishers.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.listPublishers.ColumnFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listPublishers.ColumnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.listPublishers.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(246)))), ((int)(((byte)(239)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.listPublishers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.listPublishers.ColumnHeadersHeight = 26;
            this.listPublishers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.listPublishers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnSelect,
            this.ColumnIndex,
            this.ColumnName,
            this.ColumnId,
            this.ColumnPhone,
            this.ColumnQQ,
            this.ColumnSendToMeTotal,
            this.ColumnRecvTotal,
            this.ColumnTotal,
            this.ColumnYesterdaySend,
            this.ColumnBad,
            this.ColumnLogin,
            this.ColumnOperate});
            this.listPublishers.ColumnSelectBackColor = System.Drawing.Color.White;
            this.listPublishers.ColumnSelectForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(176)))), ((int)(((byte)(176)))));
            this.listPublishers.Controls.Add(this.chbSelectAll);
            this.listPublishers.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(188)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.listPublishers.DefaultCellStyle = dataGridViewCellStyle3;
            this.listPublishers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listPublishers.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.listPublishers.EnableHeadersVisualStyles = false;
            this.listPublishers.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listPublishers.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.listPublishers.HeadFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listPublishers.HeadForeColor = System.Drawing.Color.Black;
            this.listPublishers.HeadSelectForeColor = System.Drawing.SystemColors.HighlightText;
            this.listPublishers.LineNumber = false;
            this.listPublishers.LineNumberForeColor = System.Drawing.Color.BurlyWood;
            this.listPublishers.Location = new System.Drawing.Point(10, 110);
            this.listPublishers.Margin = new System.Windows.Forms.Padding(10, 4, 10, 4);
            this.listPublishers.MouseCellBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(225)))), ((int)(((byte)(252)))));
            this.listPublishers.MultiSelect = false;
            this.listPublishers.Name = "listPublishers";
            this.listPublishers.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.listPublishers.RowHeadersVisible = false;
            this.listPublishers.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(176)))), ((int)(((byte)(176)))));
            this.listPublishers.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.listPublishers.RowTemplate.Height = 30;
            this.listPublishers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.listPublishers.Size = new System.Drawing.Size(1174, 371);
            this.listPublishers.SkinGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.listPublishers.TabIndex = 10;
            this.listPublishers.TitleBack = null;
            this.listPublishers.TitleBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.listPublishers.TitleBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.listPublishers.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.listPublishers_CellClick);
            this.listPublishers.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.listPublishers_CellDoubleClick);
            this.listPublishers.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.listPublishers_CellFormatting);
            this.listPublishers.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.listPublishers_CellMouseMove);
            this.listPublishers.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.listPublishers_ColumnWidthChanged);
            // 
            // ColumnSelect
            // 
            this.ColumnSelect.FillWeight = 1F;
            this.ColumnSelect.HeaderText = "       ";
            this.ColumnSelect.MinimumWidth = 30;
            this.ColumnSelect.Name = "ColumnSelect";
            // 
            // ColumnIndex
            // 
            this.ColumnIndex.DataPropertyName = "Index";
            this.ColumnIndex.FillWeight = 1F;
            this.ColumnIndex.HeaderText = "序号";
            this.ColumnIndex.MinimumWidth = 40;
            this.ColumnIndex.Name = "ColumnIndex";
            this.ColumnIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnName
            // 
            this.ColumnName.HeaderText = "昵称（备注）";
            this.ColumnName.MinimumWidth = 130;
            this.ColumnName.Name = "ColumnName";
            this.ColumnName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColumnName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnId
            // 
            this.ColumnId.DataPropertyName = "id";
            this.ColumnId.HeaderText = "ID";
            this.ColumnId.MinimumWidth = 60;
            this.ColumnId.Name = "ColumnId";
            this.ColumnId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnPhone
            // 
            this.ColumnPhone.HeaderText = "联系电话";
            this.ColumnPhone.MinimumWidth = 110;
            this.ColumnPhone.Name = "ColumnPhone";
            this.ColumnPhone.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnQQ
            // 
            this.ColumnQQ.HeaderText = "QQ";
            this.ColumnQQ.MinimumWidth = 100;
            this.ColumnQQ.Name = "ColumnQQ";
            this.ColumnQQ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnSendToMeTotal
            // 
            this.ColumnSendToMeTotal.DataPropertyName = "sd_ing_num";
            this.ColumnSendToMeTotal.HeaderText = "已给我发单总数";
            this.ColumnSendToMeTotal.MinimumWidth = 120;
            this.ColumnSendToMeTotal.Name = "ColumnSendToMeTotal";
            this.ColumnSendToMeTotal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnRecvTotal
            // 
            this.ColumnRecvTotal.HeaderText = "已接该发单人订单总数";
            this.ColumnRecvTotal.MinimumWidth = 130;
            this.ColumnRecvTotal.Name = "ColumnRecvTotal";
            this.ColumnRecvTotal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnTotal
            // 
            this.ColumnTotal.DataPropertyName = "sd_total";
            this.ColumnTotal.HeaderText = "总发单数";
            this.ColumnTotal.MinimumWidth = 90;
            this.ColumnTotal.Name = "ColumnTotal";
            this.ColumnTotal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnYesterdaySend
            // 
            this.ColumnYesterdaySend.HeaderText = "昨日发单数";
            this.ColumnYesterdaySend.MinimumWidth = 100;
            this.ColumnYesterdaySend.Name = "ColumnYesterdaySend";
            this.ColumnYesterdaySend.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnBad
            // 
            this.ColumnBad.DataPropertyName = "sd_star_bad";
            this.ColumnBad.HeaderText = "差评数";
            this.ColumnBad.MinimumWidth = 60;
            this.ColumnBad.Name = "ColumnBad";
            this.ColumnBad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnLogin
            // 
            this.ColumnLogin.DataPropertyName = "logined_at";
            this.ColumnLogin.HeaderText = "最后登录时间";
            this.ColumnLogin.MinimumWidth = 140;
            this.ColumnLogin.Name = "ColumnLogin";
            this.ColumnLogin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnOperate
            // 
            this.ColumnOperate.ButtonPadding = 0;
            this.ColumnOperate.Buttons = null;
            this.ColumnOperate.HeaderText = "操作";
            this.ColumnOperate.MinimumWidth = 64;
            this.ColumnOperate.Name = "ColumnOperate";
            this.ColumnOperate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnOperate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // chbSelectAll
            // 
            this.chbSelectAll.BackColor = System.Drawing.Color.Transparent;
            this.chbSelectAll.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSelectAll.Location = new System.Drawing.Point(6, 8);
            this.chbSelectAll.Name = "chbSelectAll";
            this.chbSelectAll.Size = new System.Drawing.Size(13, 13);
            this.chbSelectAll.TabIndex = 9;
            this.chbSelectAll.UseVisualStyleBackColor = false;
            this.chbSelectAll.Click += new System.EventHandler(this.chbSelectAll_Clicked);
            // 
            // tlpFilter
            // 
            this.tlpFilter.ColumnCount = 3;
            this.tlpFilter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 310F));
            this.tlpFilter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpFilter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tlpFilter.Controls.Add(this.pnlTimeRegion, 0, 0);
            this.tlpFilter.Controls.Add(this.pnlBgFilter, 2, 0);
            this.tlpFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpFilter.Location = new System.Drawing.Point(0, 36);
            this.tlpFilter.Margin = new System.Windows.Forms.Padding(0);
            this.tlpFilter.Name = "tlpFilter";
            this.tlpFilter.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.tlpFilter.RowCount = 1;
            this.tlpFilter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpFilter.Size = new System.Drawing.Size(1194, 35);
            this.tlpFilter.TabIndex = 107;
            // 
            // pnlTimeRegion
            // 
            this.pnlTimeRegion.Controls.Add(this.label8);
            this.pnlTimeRegion.Controls.Add(this.dtpLoginTimeStart);
            this.pnlTimeRegion.Controls.Add(this.label9);
            this.pnlTimeRegion.Controls.Add(this.dtpLoginTimeEnd);
            this.pnlTimeRegion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTimeRegion.Location = new System.Drawing.Point(9, 1);
            this.pnlTimeRegion.Margin = new System.Windows.Forms.Padding(1);
            this.pnlTimeRegion.Name = "pnlTimeRegion";
            this.pnlTimeRegion.Size = new System.Drawing.Size(308, 33);
            this.pnlTimeRegion.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label8.Location = new System.Drawing.Point(4, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 12);
            this.label8.TabIndex = 19;
            this.label8.Text = "最后登录时间：";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpLoginTimeStart
            // 
            this.dtpLoginTimeStart.CalendarFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpLoginTimeStart.CustomFormat = "yyyy-MM-dd";
            this.dtpLoginTimeStart.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpLoginTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLoginTimeStart.Location = new System.Drawing.Point(93, 5);
            this.dtpLoginTimeStart.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpLoginTimeStart.Name = "dtpLoginTimeStart";
            this.dtpLoginTimeStart.Size = new System.Drawing.Size(90, 23);
            this.dtpLoginTimeStart.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label9.Location = new System.Drawing.Point(188, 10);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 21;
            this.label9.Text = "至";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpLoginTimeEnd
            // 
            this.dtpLoginTimeEnd.CalendarFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpLoginTimeEnd.CustomFormat = "yyyy-MM-dd";
            this.dtpLoginTimeEnd.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpLoginTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLoginTimeEnd.Location = new System.Drawing.Point(209, 5);
            this.dtpLoginTimeEnd.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpLoginTimeEnd.Name = "dtpLoginTimeEnd";
            this.dtpLoginTimeEnd.Size = new System.Drawing.Size(90, 23);
            this.dtpLoginTimeEnd.TabIndex = 5;
            // 
            // pnlBgFilter
            // 
            this.pnlBgFilter.BackColor = System.Drawing.Color.White;
            this.pnlBgFilter.Controls.Add(this.btnSearch);
            this.pnlBgFilter.Controls.Add(this.txtKeyword);
            this.pnlBgFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBgFilter.Location = new System.Drawing.Point(887, 1);
            this.pnlBgFilter.Margin = new System.Windows.Forms.Padding(1);
            this.pnlBgFilter.Name = "pnlBgFilter";
            this.pnlBgFilter.Size = new System.Drawing.Size(298, 33);
            this.pnlBgFilter.TabIndex = 105;
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.Image = null;
            this.btnSearch.ImageHeight = 18;
            this.btnSearch.ImageTextPadding = 0;
            this.btnSearch.ImageWidth = 18;
            this.btnSearch.Location = new System.Drawing.Point(248, 5);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(45, 22);
            this.btnSearch.TabIndex = 7;
            this.btnSearch.Text = "确定";
            this.btnSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtKeyword
            // 
            this.txtKeyword.BackColor = System.Drawing.Color.Transparent;
            this.txtKeyword.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtKeyword.Location = new System.Drawing.Point(24, 6);
            this.txtKeyword.MultiLine = false;
            this.txtKeyword.Name = "txtKeyword";
            this.txtKeyword.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKeyword.Size = new System.Drawing.Size(220, 21);
            this.txtKeyword.TabIndex = 6;
            this.txtKeyword.Enter += new System.EventHandler(this.txtKeyword_Enter);
            this.txtKeyword.Leave += new System.EventHandler(this.txtKeyword_Leave);
            // 
            // PanelPublisherMgr
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1194, 515);
            this.Controls.Add(this.tlpForm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelPublisherMgr";
            this.Text = "PanelPublisherMgr";
            this.Load += new System.EventHandler(this.PanelPublisherMgr_Load);
            this.Shown += new System.EventHandler(this.PanelPublisherMgr_Shown);
            this.tlpTab.ResumeLayout(false);
            this.pnlTabs.ResumeLayout(false);
            this.tlpForm.ResumeLayout(false);
            this.pnlBgBatch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listPublishers)).EndInit();
            this.listPublishers.ResumeLayout(false);
            this.tlpFilter.ResumeLayout(false);
            this.pnlTimeRegion.ResumeLayout(false);
            this.pnlTimeRegion.PerformLayout();
            this.pnlBgFilter.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlpTab;
        private System.Windows.Forms.TableLayoutPanel tlpForm;
        private System.Windows.Forms.Panel pnlTabs;
        private System.Windows.Forms.Button tabFriendMgr;
        private System.Windows.Forms.Button tabPublisherMgr;
        private System.Windows.Forms.Button tabTakeMgr;
        private BridaLio.Skins.Controls.PageControl ccPageInfo;
        private System.Windows.Forms.Panel pnlBgBatch;
        private BridaLio.Skins.Controls.ButtonControl btnBatchDelete;
        private System.Windows.Forms.Panel pnlBgFilter;
        private BridaLio.Skins.Controls.ButtonControl btnSearch;
        private BridaLio.Skins.Controls.TextControl txtKeyword;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker dtpLoginTimeEnd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker dtpLoginTimeStart;
        private CCWin.SkinControl.SkinDataGridView listPublishers;
        private System.Windows.Forms.CheckBox chbSelectAll;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPhone;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnQQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnSendToMeTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnRecvTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnYesterdaySend;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnBad;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLogin;
        private BridaLio.Ctrls.DataGridViewOperateColumn ColumnOperate;
        private System.Windows.Forms.TableLayoutPanel tlpFilter;
        private System.Windows.Forms.Panel pnlTimeRegion;
    }
}
