namespace Client.Panels
{
    partial class PanelSoldierMgr
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelSoldierMgr));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tlpTab = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTabs = new System.Windows.Forms.Panel();
            this.tabSoldierMgr = new System.Windows.Forms.Button();
            this.tabSendMgr = new System.Windows.Forms.Button();
            this.tlpForm = new System.Windows.Forms.TableLayoutPanel();
            this.pnlBgFilter = new System.Windows.Forms.Panel();
            this.btnAddSoldier = new BridaLio.Skins.Controls.ButtonControl();
            this.cbGroups = new BridaLio.Skins.Controls.ComboxControl();
            this.btnSearch = new BridaLio.Skins.Controls.ButtonControl();
            this.txtKeyword = new BridaLio.Skins.Controls.TextControl();
            this.chbOnline = new System.Windows.Forms.CheckBox();
            this.txtSoldierId = new BridaLio.Skins.Controls.TextControl();
            this.btnDeleteGroup = new BridaLio.Skins.Controls.ButtonControl();
            this.btnModifyGroup = new BridaLio.Skins.Controls.ButtonControl();
            this.btnAddGroup = new BridaLio.Skins.Controls.ButtonControl();
            this.label9 = new System.Windows.Forms.Label();
            this.dtpLoginTimeEnd = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.dtpLoginTimeStart = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.ccPageInfo = new BridaLio.Skins.Controls.PageControl();
            this.listSoldiers = new CCWin.SkinControl.SkinDataGridView();
            this.chbSelectAll = new System.Windows.Forms.CheckBox();
            this.pnlBgBatch = new System.Windows.Forms.Panel();
            this.btnBatchGroup = new BridaLio.Skins.Controls.ButtonControl();
            this.btnBatchDelete = new BridaLio.Skins.Controls.ButtonControl();
            this.btnBlackListMgr = new BridaLio.Skins.Controls.ButtonControl();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewOperateColumn1 = new BridaLio.Ctrls.DataGridViewOperateColumn();
            this.ColumnSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColumnGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPhone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnQQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnIng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnSendRecv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnBad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnNormal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnGood = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnLogin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnOperate = new BridaLio.Ctrls.DataGridViewOperateColumn();
            this.tlpTab.SuspendLayout();
            this.pnlTabs.SuspendLayout();
            this.tlpForm.SuspendLayout();
            this.pnlBgFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listSoldiers)).BeginInit();
            this.listSoldiers.SuspendLayout();
            this.pnlBgBatch.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpTab
            // 
            this.tlpTab.ColumnCount = 4;
            this.tlpTab.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tlpTab.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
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
            this.tlpTab.TabIndex = 97;
            // 
            // pnlTabs
            // 
            this.pnlTabs.Controls.Add(this.tabSoldierMgr);
            this.pnlTabs.Controls.Add(this.tabSendMgr);
            this.pnlTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTabs.Location = new System.Drawing.Point(11, 2);
            this.pnlTabs.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnlTabs.Name = "pnlTabs";
            this.pnlTabs.Size = new System.Drawing.Size(174, 32);
            this.pnlTabs.TabIndex = 102;
            // 
            // tabSoldierMgr
            // 
            this.tabSoldierMgr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabSoldierMgr.BackgroundImage")));
            this.tabSoldierMgr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tabSoldierMgr.Cursor = System.Windows.Forms.Cursors.Default;
            this.tabSoldierMgr.FlatAppearance.BorderSize = 0;
            this.tabSoldierMgr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tabSoldierMgr.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabSoldierMgr.ForeColor = System.Drawing.Color.White;
            this.tabSoldierMgr.Location = new System.Drawing.Point(83, 3);
            this.tabSoldierMgr.Margin = new System.Windows.Forms.Padding(0);
            this.tabSoldierMgr.Name = "tabSoldierMgr";
            this.tabSoldierMgr.Size = new System.Drawing.Size(82, 26);
            this.tabSoldierMgr.TabIndex = 2;
            this.tabSoldierMgr.UseVisualStyleBackColor = false;
            // 
            // tabSendMgr
            // 
            this.tabSendMgr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabSendMgr.BackgroundImage")));
            this.tabSendMgr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tabSendMgr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabSendMgr.FlatAppearance.BorderSize = 0;
            this.tabSendMgr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tabSendMgr.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabSendMgr.ForeColor = System.Drawing.Color.White;
            this.tabSendMgr.Location = new System.Drawing.Point(0, 3);
            this.tabSendMgr.Margin = new System.Windows.Forms.Padding(0);
            this.tabSendMgr.Name = "tabSendMgr";
            this.tabSendMgr.Size = new System.Drawing.Size(84, 26);
            this.tabSendMgr.TabIndex = 1;
            this.tabSendMgr.UseVisualStyleBackColor = false;
            this.tabSendMgr.Click += new System.EventHandler(this.tabSendMgr_Click);
            // 
            // tlpForm
            // 
            this.tlpForm.BackColor = System.Drawing.Color.Transparent;
            this.tlpForm.ColumnCount = 1;
            this.tlpForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpForm.Controls.Add(this.pnlBgFilter, 0, 1);
            this.tlpForm.Controls.Add(this.ccPageInfo, 0, 4);
            this.tlpForm.Controls.Add(this.listSoldiers, 0, 3);
            this.tlpForm.Controls.Add(this.tlpTab, 0, 0);
            this.tlpForm.Controls.Add(this.pnlBgBatch, 0, 2);
            this.tlpForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpForm.Location = new System.Drawing.Point(0, 0);
            this.tlpForm.Margin = new System.Windows.Forms.Padding(0);
            this.tlpForm.Name = "tlpForm";
            this.tlpForm.RowCount = 5;
            this.tlpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tlpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tlpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tlpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpForm.Size = new System.Drawing.Size(1194, 515);
            this.tlpForm.TabIndex = 3;
            // 
            // pnlBgFilter
            // 
            this.pnlBgFilter.BackColor = System.Drawing.Color.White;
            this.pnlBgFilter.Controls.Add(this.btnAddSoldier);
            this.pnlBgFilter.Controls.Add(this.cbGroups);
            this.pnlBgFilter.Controls.Add(this.btnSearch);
            this.pnlBgFilter.Controls.Add(this.txtKeyword);
            this.pnlBgFilter.Controls.Add(this.chbOnline);
            this.pnlBgFilter.Controls.Add(this.txtSoldierId);
            this.pnlBgFilter.Controls.Add(this.btnDeleteGroup);
            this.pnlBgFilter.Controls.Add(this.btnModifyGroup);
            this.pnlBgFilter.Controls.Add(this.btnAddGroup);
            this.pnlBgFilter.Controls.Add(this.label9);
            this.pnlBgFilter.Controls.Add(this.dtpLoginTimeEnd);
            this.pnlBgFilter.Controls.Add(this.label8);
            this.pnlBgFilter.Controls.Add(this.dtpLoginTimeStart);
            this.pnlBgFilter.Controls.Add(this.label7);
            this.pnlBgFilter.Controls.Add(this.label6);
            this.pnlBgFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBgFilter.Location = new System.Drawing.Point(8, 37);
            this.pnlBgFilter.Margin = new System.Windows.Forms.Padding(8, 1, 8, 1);
            this.pnlBgFilter.Name = "pnlBgFilter";
            this.pnlBgFilter.Size = new System.Drawing.Size(1178, 73);
            this.pnlBgFilter.TabIndex = 2;
            // 
            // btnAddSoldier
            // 
            this.btnAddSoldier.BackColor = System.Drawing.Color.Transparent;
            this.btnAddSoldier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddSoldier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAddSoldier.Image = null;
            this.btnAddSoldier.ImageHeight = 18;
            this.btnAddSoldier.ImageTextPadding = 0;
            this.btnAddSoldier.ImageWidth = 18;
            this.btnAddSoldier.Location = new System.Drawing.Point(626, 6);
            this.btnAddSoldier.Margin = new System.Windows.Forms.Padding(2);
            this.btnAddSoldier.Name = "btnAddSoldier";
            this.btnAddSoldier.Size = new System.Drawing.Size(64, 22);
            this.btnAddSoldier.TabIndex = 8;
            this.btnAddSoldier.Text = "添加打手";
            this.btnAddSoldier.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnAddSoldier.Click += new System.EventHandler(this.btnAddSoldier_Click);
            // 
            // cbGroups
            // 
            this.cbGroups.BackColor = System.Drawing.Color.Transparent;
            this.cbGroups.DataSource = null;
            this.cbGroups.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbGroups.Location = new System.Drawing.Point(46, 5);
            this.cbGroups.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.cbGroups.Name = "cbGroups";
            this.cbGroups.Size = new System.Drawing.Size(94, 22);
            this.cbGroups.TabIndex = 3;
            this.cbGroups.SelectionChangeCommitted += new System.EventHandler(this.cbGroups_SelectionChangeCommitted);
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
            this.btnSearch.Location = new System.Drawing.Point(646, 40);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(45, 22);
            this.btnSearch.TabIndex = 13;
            this.btnSearch.Text = "确定";
            this.btnSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtKeyword
            // 
            this.txtKeyword.BackColor = System.Drawing.Color.Transparent;
            this.txtKeyword.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtKeyword.Location = new System.Drawing.Point(422, 41);
            this.txtKeyword.MultiLine = false;
            this.txtKeyword.Name = "txtKeyword";
            this.txtKeyword.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKeyword.Size = new System.Drawing.Size(220, 21);
            this.txtKeyword.TabIndex = 12;
            this.txtKeyword.Enter += new System.EventHandler(this.txtKeyword_Enter);
            this.txtKeyword.Leave += new System.EventHandler(this.txtKeyword_Leave);
            // 
            // chbOnline
            // 
            this.chbOnline.AutoSize = true;
            this.chbOnline.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chbOnline.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.chbOnline.Location = new System.Drawing.Point(368, 44);
            this.chbOnline.Name = "chbOnline";
            this.chbOnline.Size = new System.Drawing.Size(48, 16);
            this.chbOnline.TabIndex = 11;
            this.chbOnline.Text = "在线";
            this.chbOnline.UseVisualStyleBackColor = true;
            // 
            // txtSoldierId
            // 
            this.txtSoldierId.BackColor = System.Drawing.Color.Transparent;
            this.txtSoldierId.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSoldierId.Location = new System.Drawing.Point(474, 7);
            this.txtSoldierId.MultiLine = false;
            this.txtSoldierId.Name = "txtSoldierId";
            this.txtSoldierId.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtSoldierId.Size = new System.Drawing.Size(147, 21);
            this.txtSoldierId.TabIndex = 7;
            this.txtSoldierId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSoldierId_KeyPress);
            this.txtSoldierId.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtSoldierId_KeyUp);
            // 
            // btnDeleteGroup
            // 
            this.btnDeleteGroup.BackColor = System.Drawing.Color.Transparent;
            this.btnDeleteGroup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteGroup.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDeleteGroup.Image = null;
            this.btnDeleteGroup.ImageHeight = 18;
            this.btnDeleteGroup.ImageTextPadding = 0;
            this.btnDeleteGroup.ImageWidth = 18;
            this.btnDeleteGroup.Location = new System.Drawing.Point(247, 5);
            this.btnDeleteGroup.Margin = new System.Windows.Forms.Padding(2);
            this.btnDeleteGroup.Name = "btnDeleteGroup";
            this.btnDeleteGroup.Size = new System.Drawing.Size(45, 22);
            this.btnDeleteGroup.TabIndex = 6;
            this.btnDeleteGroup.Text = "删除";
            this.btnDeleteGroup.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnDeleteGroup.Click += new System.EventHandler(this.btnDeleteGroup_Click);
            // 
            // btnModifyGroup
            // 
            this.btnModifyGroup.BackColor = System.Drawing.Color.Transparent;
            this.btnModifyGroup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnModifyGroup.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnModifyGroup.Image = null;
            this.btnModifyGroup.ImageHeight = 18;
            this.btnModifyGroup.ImageTextPadding = 0;
            this.btnModifyGroup.ImageWidth = 18;
            this.btnModifyGroup.Location = new System.Drawing.Point(197, 5);
            this.btnModifyGroup.Margin = new System.Windows.Forms.Padding(2);
            this.btnModifyGroup.Name = "btnModifyGroup";
            this.btnModifyGroup.Size = new System.Drawing.Size(45, 22);
            this.btnModifyGroup.TabIndex = 5;
            this.btnModifyGroup.Text = "修改";
            this.btnModifyGroup.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnModifyGroup.Click += new System.EventHandler(this.btnModifyGroup_Click);
            // 
            // btnAddGroup
            // 
            this.btnAddGroup.BackColor = System.Drawing.Color.Transparent;
            this.btnAddGroup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddGroup.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAddGroup.Image = null;
            this.btnAddGroup.ImageHeight = 18;
            this.btnAddGroup.ImageTextPadding = 0;
            this.btnAddGroup.ImageWidth = 18;
            this.btnAddGroup.Location = new System.Drawing.Point(147, 5);
            this.btnAddGroup.Margin = new System.Windows.Forms.Padding(2);
            this.btnAddGroup.Name = "btnAddGroup";
            this.btnAddGroup.Size = new System.Drawing.Size(45, 22);
            this.btnAddGroup.TabIndex = 4;
            this.btnAddGroup.Text = "新增";
            this.btnAddGroup.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnAddGroup.Click += new System.EventHandler(this.btnAddGroup_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label9.Location = new System.Drawing.Point(190, 44);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 21;
            this.label9.Text = "至";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpLoginTimeEnd
            // 
            this.dtpLoginTimeEnd.CustomFormat = "yyyy-MM-dd";
            this.dtpLoginTimeEnd.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpLoginTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLoginTimeEnd.Location = new System.Drawing.Point(211, 39);
            this.dtpLoginTimeEnd.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpLoginTimeEnd.Name = "dtpLoginTimeEnd";
            this.dtpLoginTimeEnd.Size = new System.Drawing.Size(90, 23);
            this.dtpLoginTimeEnd.TabIndex = 10;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label8.Location = new System.Drawing.Point(6, 44);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 12);
            this.label8.TabIndex = 19;
            this.label8.Text = "最后登录时间：";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpLoginTimeStart
            // 
            this.dtpLoginTimeStart.CustomFormat = "yyyy-MM-dd";
            this.dtpLoginTimeStart.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpLoginTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLoginTimeStart.Location = new System.Drawing.Point(95, 39);
            this.dtpLoginTimeStart.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpLoginTimeStart.Name = "dtpLoginTimeStart";
            this.dtpLoginTimeStart.Size = new System.Drawing.Size(90, 23);
            this.dtpLoginTimeStart.TabIndex = 9;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label7.Location = new System.Drawing.Point(415, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 15;
            this.label7.Text = "打手ID：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label6.Location = new System.Drawing.Point(5, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "组别：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.ccPageInfo.TabIndex = 19;
            this.ccPageInfo.PageIndexChanged += new System.EventHandler(this.ccPageInfo_PageInfoChanged);
            this.ccPageInfo.PageSizeChanged += new System.EventHandler(this.ccPageInfo_PageInfoChanged);
            // 
            // listSoldiers
            // 
            this.listSoldiers.AllowUserToAddRows = false;
            this.listSoldiers.AllowUserToDeleteRows = false;
            this.listSoldiers.AllowUserToResizeRows = false;
            this.listSoldiers.AlternatingCellBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.listSoldiers.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.listSoldiers.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.listSoldiers.BackgroundColor = System.Drawing.SystemColors.Window;
            this.listSoldiers.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listSoldiers.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.listSoldiers.ColumnFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listSoldiers.ColumnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.listSoldiers.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(246)))), ((int)(((byte)(239)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.listSoldiers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.listSoldiers.ColumnHeadersHeight = 26;
            this.listSoldiers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.listSoldiers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnSelect,
            this.ColumnGroup,
            this.ColumnName,
            this.ColumnId,
            this.ColumnPhone,
            this.ColumnQQ,
            this.ColumnIng,
            this.ColumnSendRecv,
            this.ColumnTotal,
            this.ColumnBad,
            this.ColumnNormal,
            this.ColumnGood,
            this.ColumnLogin,
            this.ColumnOperate});
            this.listSoldiers.ColumnSelectBackColor = System.Drawing.Color.White;
            this.listSoldiers.ColumnSelectForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(176)))), ((int)(((byte)(176)))));
            this.listSoldiers.Controls.Add(this.chbSelectAll);
            this.listSoldiers.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(188)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.listSoldiers.DefaultCellStyle = dataGridViewCellStyle3;
            this.listSoldiers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listSoldiers.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.listSoldiers.EnableHeadersVisualStyles = false;
            this.listSoldiers.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listSoldiers.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.listSoldiers.HeadFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listSoldiers.HeadForeColor = System.Drawing.Color.Black;
            this.listSoldiers.HeadSelectForeColor = System.Drawing.SystemColors.HighlightText;
            this.listSoldiers.LineNumber = false;
            this.listSoldiers.LineNumberForeColor = System.Drawing.Color.BurlyWood;
            this.listSoldiers.Location = new System.Drawing.Point(10, 150);
            this.listSoldiers.Margin = new System.Windows.Forms.Padding(10, 4, 10, 4);
            this.listSoldiers.MouseCellBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(225)))), ((int)(((byte)(252)))));
            this.listSoldiers.MultiSelect = false;
            this.listSoldiers.Name = "listSoldiers";
            this.listSoldiers.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.listSoldiers.RowHeadersVisible = false;
            this.listSoldiers.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(176)))), ((int)(((byte)(176)))));
            this.listSoldiers.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.listSoldiers.RowTemplate.Height = 30;
            this.listSoldiers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.listSoldiers.Size = new System.Drawing.Size(1174, 331);
            this.listSoldiers.SkinGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.listSoldiers.TabIndex = 18;
            this.listSoldiers.TitleBack = null;
            this.listSoldiers.TitleBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.listSoldiers.TitleBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.listSoldiers.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.listSoldiers_CellClick);
            this.listSoldiers.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.listSoldiers_CellDoubleClick);
            this.listSoldiers.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.listSoldiers_CellFormatting);
            this.listSoldiers.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.listSoldiers_CellMouseMove);
            this.listSoldiers.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.listSoldiers_ColumnWidthChanged);
            // 
            // chbSelectAll
            // 
            this.chbSelectAll.BackColor = System.Drawing.Color.Transparent;
            this.chbSelectAll.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSelectAll.Location = new System.Drawing.Point(6, 8);
            this.chbSelectAll.Name = "chbSelectAll";
            this.chbSelectAll.Size = new System.Drawing.Size(13, 13);
            this.chbSelectAll.TabIndex = 17;
            this.chbSelectAll.UseVisualStyleBackColor = false;
            this.chbSelectAll.Click += new System.EventHandler(this.chbSelectAll_Clicked);
            // 
            // pnlBgBatch
            // 
            this.pnlBgBatch.BackColor = System.Drawing.Color.White;
            this.pnlBgBatch.Controls.Add(this.btnBatchGroup);
            this.pnlBgBatch.Controls.Add(this.btnBatchDelete);
            this.pnlBgBatch.Controls.Add(this.btnBlackListMgr);
            this.pnlBgBatch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBgBatch.Location = new System.Drawing.Point(8, 112);
            this.pnlBgBatch.Margin = new System.Windows.Forms.Padding(8, 1, 8, 1);
            this.pnlBgBatch.Name = "pnlBgBatch";
            this.pnlBgBatch.Size = new System.Drawing.Size(1178, 33);
            this.pnlBgBatch.TabIndex = 101;
            // 
            // btnBatchGroup
            // 
            this.btnBatchGroup.BackColor = System.Drawing.Color.Transparent;
            this.btnBatchGroup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBatchGroup.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBatchGroup.Image = null;
            this.btnBatchGroup.ImageHeight = 18;
            this.btnBatchGroup.ImageTextPadding = 0;
            this.btnBatchGroup.ImageWidth = 18;
            this.btnBatchGroup.Location = new System.Drawing.Point(3, 5);
            this.btnBatchGroup.Margin = new System.Windows.Forms.Padding(2);
            this.btnBatchGroup.Name = "btnBatchGroup";
            this.btnBatchGroup.Size = new System.Drawing.Size(65, 24);
            this.btnBatchGroup.TabIndex = 14;
            this.btnBatchGroup.Text = "批量分组";
            this.btnBatchGroup.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnBatchGroup.Click += new System.EventHandler(this.btnBatchGroup_Click);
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
            this.btnBatchDelete.Location = new System.Drawing.Point(72, 5);
            this.btnBatchDelete.Margin = new System.Windows.Forms.Padding(2);
            this.btnBatchDelete.Name = "btnBatchDelete";
            this.btnBatchDelete.Size = new System.Drawing.Size(65, 24);
            this.btnBatchDelete.TabIndex = 15;
            this.btnBatchDelete.Text = "批量删除";
            this.btnBatchDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnBatchDelete.Click += new System.EventHandler(this.btnBatchDelete_Click);
            // 
            // btnBlackListMgr
            // 
            this.btnBlackListMgr.BackColor = System.Drawing.Color.Transparent;
            this.btnBlackListMgr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBlackListMgr.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBlackListMgr.Image = null;
            this.btnBlackListMgr.ImageHeight = 18;
            this.btnBlackListMgr.ImageTextPadding = 0;
            this.btnBlackListMgr.ImageWidth = 18;
            this.btnBlackListMgr.Location = new System.Drawing.Point(159, 5);
            this.btnBlackListMgr.Margin = new System.Windows.Forms.Padding(2);
            this.btnBlackListMgr.Name = "btnBlackListMgr";
            this.btnBlackListMgr.Size = new System.Drawing.Size(107, 24);
            this.btnBlackListMgr.TabIndex = 16;
            this.btnBlackListMgr.Text = "黑名单管理";
            this.btnBlackListMgr.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnBlackListMgr.Click += new System.EventHandler(this.btnBlackListMgr_Click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "id";
            this.dataGridViewTextBoxColumn1.HeaderText = "ID";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 50;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 50;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "group_name";
            this.dataGridViewTextBoxColumn2.HeaderText = "组别";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "昵称（备注）";
            this.dataGridViewTextBoxColumn3.MinimumWidth = 130;
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 130;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "联系电话";
            this.dataGridViewTextBoxColumn4.MinimumWidth = 120;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 120;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "QQ";
            this.dataGridViewTextBoxColumn5.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "sd_ing_num";
            this.dataGridViewTextBoxColumn6.HeaderText = "进行中";
            this.dataGridViewTextBoxColumn6.MinimumWidth = 60;
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn6.Width = 60;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "已发/已接";
            this.dataGridViewTextBoxColumn7.MinimumWidth = 70;
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn7.Width = 70;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "sd_total";
            this.dataGridViewTextBoxColumn8.HeaderText = "总接单数";
            this.dataGridViewTextBoxColumn8.MinimumWidth = 70;
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn8.Width = 70;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "sd_star_bad";
            this.dataGridViewTextBoxColumn9.HeaderText = "差评数";
            this.dataGridViewTextBoxColumn9.MinimumWidth = 60;
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn9.Width = 60;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "sd_star_normal";
            this.dataGridViewTextBoxColumn10.HeaderText = "中评数";
            this.dataGridViewTextBoxColumn10.MinimumWidth = 60;
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn10.Width = 60;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "sd_star_good";
            this.dataGridViewTextBoxColumn11.HeaderText = "好评数";
            this.dataGridViewTextBoxColumn11.MinimumWidth = 60;
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn11.Width = 60;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "logined_at";
            this.dataGridViewTextBoxColumn12.HeaderText = "最后登录时间";
            this.dataGridViewTextBoxColumn12.MinimumWidth = 140;
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn12.Width = 140;
            // 
            // dataGridViewOperateColumn1
            // 
            this.dataGridViewOperateColumn1.ButtonPadding = 0;
            this.dataGridViewOperateColumn1.Buttons = null;
            this.dataGridViewOperateColumn1.HeaderText = "操作";
            this.dataGridViewOperateColumn1.MinimumWidth = 140;
            this.dataGridViewOperateColumn1.Name = "dataGridViewOperateColumn1";
            this.dataGridViewOperateColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewOperateColumn1.Width = 140;
            // 
            // ColumnSelect
            // 
            this.ColumnSelect.FillWeight = 1F;
            this.ColumnSelect.HeaderText = "       ";
            this.ColumnSelect.MinimumWidth = 30;
            this.ColumnSelect.Name = "ColumnSelect";
            // 
            // ColumnGroup
            // 
            this.ColumnGroup.DataPropertyName = "group_name";
            this.ColumnGroup.HeaderText = "组别";
            this.ColumnGroup.MinimumWidth = 100;
            this.ColumnGroup.Name = "ColumnGroup";
            this.ColumnGroup.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            this.ColumnId.DataPropertyName = "sd_account_id";
            this.ColumnId.HeaderText = "ID";
            this.ColumnId.MinimumWidth = 50;
            this.ColumnId.Name = "ColumnId";
            this.ColumnId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnPhone
            // 
            this.ColumnPhone.HeaderText = "联系电话";
            this.ColumnPhone.MinimumWidth = 120;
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
            // ColumnIng
            // 
            this.ColumnIng.DataPropertyName = "sd_ing_num";
            this.ColumnIng.HeaderText = "进行中";
            this.ColumnIng.MinimumWidth = 60;
            this.ColumnIng.Name = "ColumnIng";
            this.ColumnIng.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnSendRecv
            // 
            this.ColumnSendRecv.HeaderText = "已发/已接";
            this.ColumnSendRecv.MinimumWidth = 70;
            this.ColumnSendRecv.Name = "ColumnSendRecv";
            this.ColumnSendRecv.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnTotal
            // 
            this.ColumnTotal.DataPropertyName = "sd_total";
            this.ColumnTotal.HeaderText = "总接单数";
            this.ColumnTotal.MinimumWidth = 70;
            this.ColumnTotal.Name = "ColumnTotal";
            this.ColumnTotal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnBad
            // 
            this.ColumnBad.DataPropertyName = "sd_star_bad";
            this.ColumnBad.HeaderText = "差评数";
            this.ColumnBad.MinimumWidth = 60;
            this.ColumnBad.Name = "ColumnBad";
            this.ColumnBad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnNormal
            // 
            this.ColumnNormal.DataPropertyName = "sd_star_normal";
            this.ColumnNormal.HeaderText = "中评数";
            this.ColumnNormal.MinimumWidth = 60;
            this.ColumnNormal.Name = "ColumnNormal";
            this.ColumnNormal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnGood
            // 
            this.ColumnGood.DataPropertyName = "sd_star_good";
            this.ColumnGood.HeaderText = "好评数";
            this.ColumnGood.MinimumWidth = 60;
            this.ColumnGood.Name = "ColumnGood";
            this.ColumnGood.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            this.ColumnOperate.MinimumWidth = 140;
            this.ColumnOperate.Name = "ColumnOperate";
            this.ColumnOperate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnOperate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PanelSoldierMgr
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1194, 515);
            this.Controls.Add(this.tlpForm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelSoldierMgr";
            this.Text = "PanelSoldierMgr";
            this.Load += new System.EventHandler(this.PanelSoldierMgr_Load);
            this.Shown += new System.EventHandler(this.PanelSoldierMgr_Shown);
            this.tlpTab.ResumeLayout(false);
            this.pnlTabs.ResumeLayout(false);
            this.tlpForm.ResumeLayout(false);
            this.pnlBgFilter.ResumeLayout(false);
            this.pnlBgFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listSoldiers)).EndInit();
            this.listSoldiers.ResumeLayout(false);
            this.pnlBgBatch.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlpTab;
        private System.Windows.Forms.TableLayoutPanel tlpForm;
        private System.Windows.Forms.Panel pnlBgFilter;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker dtpLoginTimeEnd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker dtpLoginTimeStart;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel pnlBgBatch;
        private CCWin.SkinControl.SkinDataGridView listSoldiers;
        private System.Windows.Forms.CheckBox chbSelectAll;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private BridaLio.Ctrls.DataGridViewOperateColumn dataGridViewOperateColumn1;
        private System.Windows.Forms.Panel pnlTabs;
        private System.Windows.Forms.Button tabSendMgr;
        private System.Windows.Forms.Button tabSoldierMgr;
        private BridaLio.Skins.Controls.ButtonControl btnAddGroup;
        private BridaLio.Skins.Controls.ButtonControl btnModifyGroup;
        private BridaLio.Skins.Controls.TextControl txtSoldierId;
        private System.Windows.Forms.CheckBox chbOnline;
        private BridaLio.Skins.Controls.ButtonControl btnSearch;
        private BridaLio.Skins.Controls.TextControl txtKeyword;
        private BridaLio.Skins.Controls.ButtonControl btnAddSoldier;
        private BridaLio.Skins.Controls.ButtonControl btnBlackListMgr;
        private BridaLio.Skins.Controls.ButtonControl btnBatchGroup;
        private BridaLio.Skins.Controls.ButtonControl btnBatchDelete;
        private BridaLio.Skins.Controls.ComboxControl cbGroups;
        private BridaLio.Skins.Controls.PageControl ccPageInfo;
        private BridaLio.Skins.Controls.ButtonControl btnDeleteGroup;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPhone;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnQQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnIng;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnSendRecv;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnBad;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnNormal;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnGood;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLogin;
        private BridaLio.Ctrls.DataGridViewOperateColumn ColumnOperate;
    }
}
