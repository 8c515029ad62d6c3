namespace Client.Panels
{
    partial class PanelRechargeInfo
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dtpStartDate = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpEndDate = new System.Windows.Forms.DateTimePicker();
            this.cbStatus = new BridaLio.Skins.Controls.ComboxControl();
            this.tlpForm = new System.Windows.Forms.TableLayoutPanel();
            this.listRechargeMgr = new CCWin.SkinControl.SkinDataGridView();
            this.支付订单号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.支付类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnOperate = new BridaLio.Ctrls.DataGridViewOperateColumn();
            this.pnltabs = new System.Windows.Forms.Panel();
            this.lineMoneyMar = new CCWin.SkinControl.SkinLine();
            this.tabCash = new BridaLio.Ctrls.CcButton();
            this.tabRecharge = new BridaLio.Ctrls.CcButton();
            this.tabFreeze = new BridaLio.Ctrls.CcButton();
            this.tabMoney = new BridaLio.Ctrls.CcButton();
            this.tlpSearch = new System.Windows.Forms.TableLayoutPanel();
            this.lblDate = new System.Windows.Forms.Label();
            this.txtOrderNO = new BridaLio.Skins.Controls.TextControl();
            this.btnSearch = new BridaLio.Skins.Controls.ButtonControl();
            this.pnlExport = new System.Windows.Forms.Panel();
            this.btnExport = new BridaLio.Skins.Controls.ButtonControl();
            this.label5 = new System.Windows.Forms.Label();
            this.txtExpTotal = new BridaLio.Skins.Controls.TextControl();
            this.ccPageInfo = new BridaLio.Skins.Controls.PageControl();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tlpForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listRechargeMgr)).BeginInit();
            this.pnltabs.SuspendLayout();
            this.tlpSearch.SuspendLayout();
            this.pnlExport.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtpStartDate
            // 
            this.dtpStartDate.CalendarFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpStartDate.CustomFormat = "yyyy-MM-dd";
            this.dtpStartDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpStartDate.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDate.Location = new System.Drawing.Point(47, 2);
            this.dtpStartDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpStartDate.Name = "dtpStartDate";
            this.dtpStartDate.Size = new System.Drawing.Size(143, 23);
            this.dtpStartDate.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.label1.Location = new System.Drawing.Point(196, 3);
            this.label1.Margin = new System.Windows.Forms.Padding(3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 24);
            this.label1.TabIndex = 2;
            this.label1.Text = "至";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.CalendarFont = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpEndDate.CustomFormat = "yyyy-MM-dd";
            this.dtpEndDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpEndDate.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDate.Location = new System.Drawing.Point(218, 2);
            this.dtpEndDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.Size = new System.Drawing.Size(143, 23);
            this.dtpEndDate.TabIndex = 3;
            // 
            // cbStatus
            // 
            this.cbStatus.BackColor = System.Drawing.Color.Transparent;
            this.cbStatus.DataSource = null;
            this.cbStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbStatus.Location = new System.Drawing.Point(367, 2);
            this.cbStatus.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbStatus.Name = "cbStatus";
            this.cbStatus.Size = new System.Drawing.Size(131, 24);
            this.cbStatus.TabIndex = 4;
            // 
            // tlpForm
            // 
            this.tlpForm.ColumnCount = 1;
            this.tlpForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpForm.Controls.Add(this.listRechargeMgr, 0, 2);
            this.tlpForm.Controls.Add(this.pnltabs, 0, 0);
            this.tlpForm.Controls.Add(this.tlpSearch, 0, 1);
            this.tlpForm.Controls.Add(this.ccPageInfo, 0, 3);
            this.tlpForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpForm.Location = new System.Drawing.Point(0, 0);
            this.tlpForm.Margin = new System.Windows.Forms.Padding(0);
            this.tlpForm.Name = "tlpForm";
            this.tlpForm.RowCount = 4;
            this.tlpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tlpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tlpForm.Size = new System.Drawing.Size(1194, 515);
            this.tlpForm.TabIndex = 4;
            // 
            // listRechargeMgr
            // 
            this.listRechargeMgr.AllowUserToAddRows = false;
            this.listRechargeMgr.AllowUserToDeleteRows = false;
            this.listRechargeMgr.AllowUserToResizeRows = false;
            this.listRechargeMgr.AlternatingCellBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.listRechargeMgr.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.listRechargeMgr.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.listRechargeMgr.BackgroundColor = System.Drawing.SystemColors.Window;
            this.listRechargeMgr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listRechargeMgr.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.listRechargeMgr.ColumnFont = new System.Drawing.Font("宋体", 9F);
            this.listRechargeMgr.ColumnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.listRechargeMgr.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(246)))), ((int)(((byte)(239)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.listRechargeMgr.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.listRechargeMgr.ColumnHeadersHeight = 26;
            this.listRechargeMgr.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.listRechargeMgr.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.支付订单号,
            this.金额,
            this.支付类型,
            this.时间,
            this.ColumnOperate});
            this.listRechargeMgr.ColumnSelectBackColor = System.Drawing.Color.White;
            this.listRechargeMgr.ColumnSelectForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(176)))), ((int)(((byte)(176)))));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(188)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.listRechargeMgr.DefaultCellStyle = dataGridViewCellStyle3;
            this.listRechargeMgr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listRechargeMgr.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.listRechargeMgr.EnableHeadersVisualStyles = false;
            this.listRechargeMgr.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.listRechargeMgr.HeadFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listRechargeMgr.HeadForeColor = System.Drawing.Color.Black;
            this.listRechargeMgr.HeadSelectForeColor = System.Drawing.SystemColors.HighlightText;
            this.listRechargeMgr.LineNumber = false;
            this.listRechargeMgr.LineNumberForeColor = System.Drawing.Color.BurlyWood;
            this.listRechargeMgr.Location = new System.Drawing.Point(10, 80);
            this.listRechargeMgr.Margin = new System.Windows.Forms.Padding(10, 4, 10, 4);
            this.listRechargeMgr.MouseCellBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(225)))), ((int)(((byte)(252)))));
            this.listRechargeMgr.MultiSelect = false;
            this.listRechargeMgr.Name = "listRechargeMgr";
            this.listRechargeMgr.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.listRechargeMgr.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.listRechargeMgr.RowHeadersVisible = false;
            this.listRechargeMgr.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(176)))), ((int)(((byte)(176)))));
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.listRechargeMgr.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.listRechargeMgr.RowTemplate.Height = 23;
            this.listRechargeMgr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.listRechargeMgr.Size = new System.Drawing.Size(1174, 398);
            this.listRechargeMgr.SkinGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.listRechargeMgr.TabIndex = 22;
            this.listRechargeMgr.TitleBack = null;
            this.listRechargeMgr.TitleBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.listRechargeMgr.TitleBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.listRechargeMgr.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.listRechargeMgr_CellClick);
            this.listRechargeMgr.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.listRechargeMgr_CellFormatting);
            this.listRechargeMgr.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.listRechargeMgr_CellMouseMove);
            this.listRechargeMgr.Leave += new System.EventHandler(this.txtOrderNO_Leave);
            // 
            // 支付订单号
            // 
            this.支付订单号.DataPropertyName = "charge_no";
            this.支付订单号.FillWeight = 50F;
            this.支付订单号.HeaderText = "支付订单号";
            this.支付订单号.MinimumWidth = 200;
            this.支付订单号.Name = "支付订单号";
            // 
            // 金额
            // 
            this.金额.DataPropertyName = "amount";
            this.金额.FillWeight = 1F;
            this.金额.HeaderText = "金额";
            this.金额.MinimumWidth = 100;
            this.金额.Name = "金额";
            // 
            // 支付类型
            // 
            this.支付类型.DataPropertyName = "charge_type_desc";
            this.支付类型.FillWeight = 50F;
            this.支付类型.HeaderText = "支付类型";
            this.支付类型.MinimumWidth = 150;
            this.支付类型.Name = "支付类型";
            // 
            // 时间
            // 
            this.时间.DataPropertyName = "created_at";
            this.时间.FillWeight = 50F;
            this.时间.HeaderText = "创建时间";
            this.时间.MinimumWidth = 150;
            this.时间.Name = "时间";
            // 
            // ColumnOperate
            // 
            this.ColumnOperate.ButtonPadding = 0;
            this.ColumnOperate.Buttons = null;
            this.ColumnOperate.FillWeight = 1F;
            this.ColumnOperate.HeaderText = "状态";
            this.ColumnOperate.MinimumWidth = 200;
            this.ColumnOperate.Name = "ColumnOperate";
            // 
            // pnltabs
            // 
            this.pnltabs.Controls.Add(this.lineMoneyMar);
            this.pnltabs.Controls.Add(this.tabCash);
            this.pnltabs.Controls.Add(this.tabRecharge);
            this.pnltabs.Controls.Add(this.tabFreeze);
            this.pnltabs.Controls.Add(this.tabMoney);
            this.pnltabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnltabs.Location = new System.Drawing.Point(0, 0);
            this.pnltabs.Margin = new System.Windows.Forms.Padding(0);
            this.pnltabs.Name = "pnltabs";
            this.pnltabs.Size = new System.Drawing.Size(1194, 46);
            this.pnltabs.TabIndex = 100;
            // 
            // lineMoneyMar
            // 
            this.lineMoneyMar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lineMoneyMar.BackColor = System.Drawing.Color.Transparent;
            this.lineMoneyMar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.lineMoneyMar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(132)))), ((int)(((byte)(255)))));
            this.lineMoneyMar.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(132)))), ((int)(((byte)(255)))));
            this.lineMoneyMar.LineHeight = 2;
            this.lineMoneyMar.Location = new System.Drawing.Point(8, 39);
            this.lineMoneyMar.Margin = new System.Windows.Forms.Padding(0);
            this.lineMoneyMar.Name = "lineMoneyMar";
            this.lineMoneyMar.Size = new System.Drawing.Size(1174, 2);
            this.lineMoneyMar.TabIndex = 99;
            this.lineMoneyMar.Text = "skinLine1";
            // 
            // tabCash
            // 
            this.tabCash.BackColor = System.Drawing.Color.Transparent;
            this.tabCash.BackColorAngle = 0F;
            this.tabCash.BackColorEnd = System.Drawing.Color.White;
            this.tabCash.BackColorStart = System.Drawing.Color.White;
            this.tabCash.BorderColor = System.Drawing.Color.Gainsboro;
            this.tabCash.BorderSize = 1;
            this.tabCash.DisabledBackColorAngle = 0F;
            this.tabCash.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.tabCash.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.tabCash.DisabledBorderColor = System.Drawing.Color.Empty;
            this.tabCash.DisabledFont = null;
            this.tabCash.DisabledForeColor = System.Drawing.Color.Empty;
            this.tabCash.FocusedBackColorAngle = 0F;
            this.tabCash.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.tabCash.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.tabCash.FocusedBorderColor = System.Drawing.Color.Empty;
            this.tabCash.FocusedFont = null;
            this.tabCash.FocusedForeColor = System.Drawing.Color.Empty;
            this.tabCash.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabCash.ForeColor = System.Drawing.Color.Black;
            this.tabCash.HoveredBackColorAngle = 0F;
            this.tabCash.HoveredBackColorEnd = System.Drawing.Color.Empty;
            this.tabCash.HoveredBackColorStart = System.Drawing.Color.Empty;
            this.tabCash.HoveredBorderColor = System.Drawing.Color.Empty;
            this.tabCash.HoveredFont = null;
            this.tabCash.HoveredForeColor = System.Drawing.Color.Empty;
            this.tabCash.ID = null;
            this.tabCash.ImageHeight = 18;
            this.tabCash.ImageTextPadding = 0;
            this.tabCash.ImageWidth = 18;
            this.tabCash.Location = new System.Drawing.Point(745, 10);
            this.tabCash.Margin = new System.Windows.Forms.Padding(0);
            this.tabCash.Name = "tabCash";
            this.tabCash.Radius = 0;
            this.tabCash.Size = new System.Drawing.Size(147, 30);
            this.tabCash.TabIndex = 103;
            this.tabCash.Text = "提现记录";
            this.tabCash.UseVisualStyleBackColor = false;
            this.tabCash.Click += new System.EventHandler(this.tabCash_Click);
            // 
            // tabRecharge
            // 
            this.tabRecharge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(132)))), ((int)(((byte)(255)))));
            this.tabRecharge.BackColorAngle = 0F;
            this.tabRecharge.BackColorEnd = System.Drawing.Color.Transparent;
            this.tabRecharge.BackColorStart = System.Drawing.Color.Transparent;
            this.tabRecharge.BorderColor = System.Drawing.Color.Gainsboro;
            this.tabRecharge.BorderSize = 1;
            this.tabRecharge.DisabledBackColorAngle = 0F;
            this.tabRecharge.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.tabRecharge.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.tabRecharge.DisabledBorderColor = System.Drawing.Color.Empty;
            this.tabRecharge.DisabledFont = null;
            this.tabRecharge.DisabledForeColor = System.Drawing.Color.Empty;
            this.tabRecharge.FocusedBackColorAngle = 0F;
            this.tabRecharge.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.tabRecharge.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.tabRecharge.FocusedBorderColor = System.Drawing.Color.Empty;
            this.tabRecharge.FocusedFont = null;
            this.tabRecharge.FocusedForeColor = System.Drawing.Color.Empty;
            this.tabRecharge.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabRecharge.ForeColor = System.Drawing.Color.White;
            this.tabRecharge.HoveredBackColorAngle = 0F;
            this.tabRecharge.HoveredBackColorEnd = System.Drawing.Color.Empty;
            this.tabRecharge.HoveredBackColorStart = System.Drawing.Color.Empty;
            this.tabRecharge.HoveredBorderColor = System.Drawing.Color.Empty;
            this.tabRecharge.HoveredFont = null;
            this.tabRecharge.HoveredForeColor = System.Drawing.Color.Empty;
            this.tabRecharge.ID = null;
            this.tabRecharge.ImageHeight = 18;
            this.tabRecharge.ImageTextPadding = 0;
            this.tabRecharge.ImageWidth = 18;
            this.tabRecharge.Location = new System.Drawing.Point(580, 10);
            this.tabRecharge.Margin = new System.Windows.Forms.Padding(0);
            this.tabRecharge.Name = "tabRecharge";
            this.tabRecharge.Radius = 0;
            this.tabRecharge.Size = new System.Drawing.Size(147, 30);
            this.tabRecharge.TabIndex = 102;
            this.tabRecharge.Text = "充值记录";
            this.tabRecharge.UseVisualStyleBackColor = false;
            // 
            // tabFreeze
            // 
            this.tabFreeze.BackColor = System.Drawing.Color.Transparent;
            this.tabFreeze.BackColorAngle = 0F;
            this.tabFreeze.BackColorEnd = System.Drawing.Color.Transparent;
            this.tabFreeze.BackColorStart = System.Drawing.Color.Transparent;
            this.tabFreeze.BorderColor = System.Drawing.Color.Gainsboro;
            this.tabFreeze.BorderSize = 1;
            this.tabFreeze.DisabledBackColorAngle = 0F;
            this.tabFreeze.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.tabFreeze.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.tabFreeze.DisabledBorderColor = System.Drawing.Color.Empty;
            this.tabFreeze.DisabledFont = null;
            this.tabFreeze.DisabledForeColor = System.Drawing.Color.Empty;
            this.tabFreeze.FocusedBackColorAngle = 0F;
            this.tabFreeze.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.tabFreeze.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.tabFreeze.FocusedBorderColor = System.Drawing.Color.Empty;
            this.tabFreeze.FocusedFont = null;
            this.tabFreeze.FocusedForeColor = System.Drawing.Color.Empty;
            this.tabFreeze.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabFreeze.ForeColor = System.Drawing.Color.Black;
            this.tabFreeze.HoveredBackColorAngle = 0F;
            this.tabFreeze.HoveredBackColorEnd = System.Drawing.Color.Empty;
            this.tabFreeze.HoveredBackColorStart = System.Drawing.Color.Empty;
            this.tabFreeze.HoveredBorderColor = System.Drawing.Color.Empty;
            this.tabFreeze.HoveredFont = null;
            this.tabFreeze.HoveredForeColor = System.Drawing.Color.Empty;
            this.tabFreeze.ID = null;
            this.tabFreeze.ImageHeight = 18;
            this.tabFreeze.ImageTextPadding = 0;
            this.tabFreeze.ImageWidth = 18;
            this.tabFreeze.Location = new System.Drawing.Point(415, 10);
            this.tabFreeze.Margin = new System.Windows.Forms.Padding(0);
            this.tabFreeze.Name = "tabFreeze";
            this.tabFreeze.Radius = 0;
            this.tabFreeze.Size = new System.Drawing.Size(147, 30);
            this.tabFreeze.TabIndex = 101;
            this.tabFreeze.Text = "冻结明细";
            this.tabFreeze.UseVisualStyleBackColor = false;
            this.tabFreeze.Click += new System.EventHandler(this.tabFreeze_Click);
            // 
            // tabMoney
            // 
            this.tabMoney.BackColor = System.Drawing.Color.Transparent;
            this.tabMoney.BackColorAngle = 0F;
            this.tabMoney.BackColorEnd = System.Drawing.Color.Empty;
            this.tabMoney.BackColorStart = System.Drawing.Color.Empty;
            this.tabMoney.BorderColor = System.Drawing.Color.Gainsboro;
            this.tabMoney.BorderSize = 1;
            this.tabMoney.DisabledBackColorAngle = 0F;
            this.tabMoney.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.tabMoney.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.tabMoney.DisabledBorderColor = System.Drawing.Color.Empty;
            this.tabMoney.DisabledFont = null;
            this.tabMoney.DisabledForeColor = System.Drawing.Color.Empty;
            this.tabMoney.FocusedBackColorAngle = 0F;
            this.tabMoney.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.tabMoney.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.tabMoney.FocusedBorderColor = System.Drawing.Color.Empty;
            this.tabMoney.FocusedFont = null;
            this.tabMoney.FocusedForeColor = System.Drawing.Color.Empty;
            this.tabMoney.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabMoney.ForeColor = System.Drawing.Color.Black;
            this.tabMoney.HoveredBackColorAngle = 0F;
            this.tabMoney.HoveredBackColorEnd = System.Drawing.Color.Empty;
            this.tabMoney.HoveredBackColorStart = System.Drawing.Color.Empty;
            this.tabMoney.HoveredBorderColor = System.Drawing.Color.Empty;
            this.tabMoney.HoveredFont = null;
            this.tabMoney.HoveredForeColor = System.Drawing.Color.Empty;
            this.tabMoney.ID = null;
            this.tabMoney.ImageHeight = 18;
            this.tabMoney.ImageTextPadding = 0;
            this.tabMoney.ImageWidth = 18;
            this.tabMoney.Location = new System.Drawing.Point(250, 10);
            this.tabMoney.Margin = new System.Windows.Forms.Padding(0);
            this.tabMoney.Name = "tabMoney";
            this.tabMoney.Radius = 0;
            this.tabMoney.Size = new System.Drawing.Size(147, 30);
            this.tabMoney.TabIndex = 100;
            this.tabMoney.Text = "资金明细";
            this.tabMoney.UseVisualStyleBackColor = false;
            this.tabMoney.Click += new System.EventHandler(this.tabMoney_Click);
            // 
            // tlpSearch
            // 
            this.tlpSearch.ColumnCount = 9;
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 83.33334F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 149F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 149F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 142F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 211F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 176F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 227F));
            this.tlpSearch.Controls.Add(this.lblDate, 0, 0);
            this.tlpSearch.Controls.Add(this.dtpStartDate, 1, 0);
            this.tlpSearch.Controls.Add(this.label1, 2, 0);
            this.tlpSearch.Controls.Add(this.dtpEndDate, 3, 0);
            this.tlpSearch.Controls.Add(this.cbStatus, 4, 0);
            this.tlpSearch.Controls.Add(this.txtOrderNO, 5, 0);
            this.tlpSearch.Controls.Add(this.btnSearch, 7, 0);
            this.tlpSearch.Controls.Add(this.pnlExport, 6, 0);
            this.tlpSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpSearch.Location = new System.Drawing.Point(3, 46);
            this.tlpSearch.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.tlpSearch.Name = "tlpSearch";
            this.tlpSearch.RowCount = 1;
            this.tlpSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpSearch.Size = new System.Drawing.Size(1188, 30);
            this.tlpSearch.TabIndex = 0;
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.lblDate.Location = new System.Drawing.Point(3, 3);
            this.lblDate.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(41, 24);
            this.lblDate.TabIndex = 12;
            this.lblDate.Text = "日期：";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOrderNO
            // 
            this.txtOrderNO.BackColor = System.Drawing.Color.Transparent;
            this.txtOrderNO.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderNO.Location = new System.Drawing.Point(509, 2);
            this.txtOrderNO.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtOrderNO.MultiLine = false;
            this.txtOrderNO.Name = "txtOrderNO";
            this.txtOrderNO.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtOrderNO.Size = new System.Drawing.Size(202, 24);
            this.txtOrderNO.TabIndex = 5;
            this.txtOrderNO.Text = "订单号";
            this.txtOrderNO.Enter += new System.EventHandler(this.txtOrderNO_Enter);
            this.txtOrderNO.Leave += new System.EventHandler(this.txtOrderNO_Leave);
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.Image = null;
            this.btnSearch.ImageHeight = 18;
            this.btnSearch.ImageTextPadding = 0;
            this.btnSearch.ImageWidth = 18;
            this.btnSearch.Location = new System.Drawing.Point(895, 2);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(58, 24);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "搜索";
            this.btnSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // pnlExport
            // 
            this.pnlExport.Controls.Add(this.btnExport);
            this.pnlExport.Controls.Add(this.label5);
            this.pnlExport.Controls.Add(this.txtExpTotal);
            this.pnlExport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlExport.Location = new System.Drawing.Point(717, 0);
            this.pnlExport.Margin = new System.Windows.Forms.Padding(0);
            this.pnlExport.Name = "pnlExport";
            this.pnlExport.Size = new System.Drawing.Size(176, 30);
            this.pnlExport.TabIndex = 13;
            // 
            // btnExport
            // 
            this.btnExport.BackColor = System.Drawing.Color.Transparent;
            this.btnExport.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnExport.Image = null;
            this.btnExport.ImageHeight = 18;
            this.btnExport.ImageTextPadding = 0;
            this.btnExport.ImageWidth = 18;
            this.btnExport.Location = new System.Drawing.Point(114, 2);
            this.btnExport.Margin = new System.Windows.Forms.Padding(0);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(58, 24);
            this.btnExport.TabIndex = 6;
            this.btnExport.Text = "导出";
            this.btnExport.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.label5.Location = new System.Drawing.Point(2, 7);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "导出条数:";
            // 
            // txtExpTotal
            // 
            this.txtExpTotal.BackColor = System.Drawing.Color.Transparent;
            this.txtExpTotal.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpTotal.Location = new System.Drawing.Point(61, 2);
            this.txtExpTotal.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.txtExpTotal.MultiLine = false;
            this.txtExpTotal.Name = "txtExpTotal";
            this.txtExpTotal.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtExpTotal.Size = new System.Drawing.Size(47, 33);
            this.txtExpTotal.TabIndex = 4;
            // 
            // ccPageInfo
            // 
            this.ccPageInfo.BackColor = System.Drawing.Color.Transparent;
            this.ccPageInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ccPageInfo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ccPageInfo.Location = new System.Drawing.Point(10, 485);
            this.ccPageInfo.Margin = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.ccPageInfo.Name = "ccPageInfo";
            this.ccPageInfo.ShowPageSizeSelector = true;
            this.ccPageInfo.ShowSummary = true;
            this.ccPageInfo.Size = new System.Drawing.Size(1174, 27);
            this.ccPageInfo.TabIndex = 102;
            this.ccPageInfo.PageIndexChanged += new System.EventHandler(this.ccPageInfo_PageInfoChanged);
            this.ccPageInfo.PageSizeChanged += new System.EventHandler(this.ccPageInfo_PageInfoChanged);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "charge_no";
            this.dataGridViewTextBoxColumn1.FillWeight = 50F;
            this.dataGridViewTextBoxColumn1.HeaderText = "ID";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 140;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 168;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "amount";
            this.dataGridViewTextBoxColumn2.FillWeight = 50F;
            this.dataGridViewTextBoxColumn2.HeaderText = "金额";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 140;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 167;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "charge_type_desc";
            this.dataGridViewTextBoxColumn3.FillWeight = 50F;
            this.dataGridViewTextBoxColumn3.HeaderText = "余额";
            this.dataGridViewTextBoxColumn3.MinimumWidth = 140;
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 168;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "created_at";
            this.dataGridViewTextBoxColumn4.FillWeight = 50F;
            this.dataGridViewTextBoxColumn4.HeaderText = "相关订单";
            this.dataGridViewTextBoxColumn4.MinimumWidth = 140;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 168;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.FillWeight = 50F;
            this.dataGridViewTextBoxColumn7.HeaderText = "说明";
            this.dataGridViewTextBoxColumn7.MinimumWidth = 250;
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Width = 250;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.FillWeight = 50F;
            this.dataGridViewTextBoxColumn6.HeaderText = "时间";
            this.dataGridViewTextBoxColumn6.MinimumWidth = 140;
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Width = 167;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.FillWeight = 50F;
            this.dataGridViewTextBoxColumn5.HeaderText = "类别";
            this.dataGridViewTextBoxColumn5.MinimumWidth = 140;
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Width = 168;
            // 
            // PanelRechargeInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1194, 515);
            this.Controls.Add(this.tlpForm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelRechargeInfo";
            this.Text = "充值明细";
            this.Load += new System.EventHandler(this.PanelRechargeInfo_Load);
            this.Shown += new System.EventHandler(this.PanelRechargeInfo_Shown);
            this.tlpForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listRechargeMgr)).EndInit();
            this.pnltabs.ResumeLayout(false);
            this.tlpSearch.ResumeLayout(false);
            this.tlpSearch.PerformLayout();
            this.pnlExport.ResumeLayout(false);
            this.pnlExport.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DateTimePicker dtpStartDate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtpEndDate;
        private BridaLio.Skins.Controls.ComboxControl cbStatus;
        private System.Windows.Forms.TableLayoutPanel tlpForm;
        private System.Windows.Forms.Panel pnltabs;
        private CCWin.SkinControl.SkinLine lineMoneyMar;
        private BridaLio.Ctrls.CcButton tabCash;
        private BridaLio.Ctrls.CcButton tabRecharge;
        private BridaLio.Ctrls.CcButton tabFreeze;
        private BridaLio.Ctrls.CcButton tabMoney;
        private System.Windows.Forms.TableLayoutPanel tlpSearch;
        private System.Windows.Forms.Label lblDate;
        private BridaLio.Skins.Controls.TextControl txtOrderNO;
        private BridaLio.Skins.Controls.ButtonControl btnSearch;
        private BridaLio.Skins.Controls.PageControl ccPageInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private CCWin.SkinControl.SkinDataGridView listRechargeMgr;
        private System.Windows.Forms.DataGridViewTextBoxColumn 支付订单号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 支付类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间;
        private BridaLio.Ctrls.DataGridViewOperateColumn ColumnOperate;
        private System.Windows.Forms.Panel pnlExport;
        private BridaLio.Skins.Controls.ButtonControl btnExport;
        private System.Windows.Forms.Label label5;
        private BridaLio.Skins.Controls.TextControl txtExpTotal;
    }
}
