namespace Client.Panels
{
    partial class PanelStaffMgr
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
            this.tabStaffMgr = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.lblTips = new System.Windows.Forms.Label();
            this.listStaffs = new CCWin.SkinControl.SkinDataGridView();
            this.ColumnSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColumnAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnNickName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnRole = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnOperate = new BridaLio.Ctrls.DataGridViewOperateColumn();
            this.chbSelectAll = new System.Windows.Forms.CheckBox();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewOperateColumn1 = new BridaLio.Ctrls.DataGridViewOperateColumn();
            this.btnAddStaff = new BridaLio.Ctrls.CcButton();
            this.tabRoleMgr = new System.Windows.Forms.Button();
            this.ccPageInfo = new BridaLio.Skins.Controls.PageControl();
            ((System.ComponentModel.ISupportInitialize)(this.listStaffs)).BeginInit();
            this.SuspendLayout();
            // 
            // tabStaffMgr
            // 
            this.tabStaffMgr.BackColor = System.Drawing.Color.Transparent;
            this.tabStaffMgr.BackgroundImage = BridaLio.Skins.Properties.Resources.tab_staff_mgr_selected;
            this.tabStaffMgr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tabStaffMgr.Cursor = System.Windows.Forms.Cursors.Default;
            this.tabStaffMgr.FlatAppearance.BorderSize = 0;
            this.tabStaffMgr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tabStaffMgr.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabStaffMgr.ForeColor = System.Drawing.Color.White;
            this.tabStaffMgr.Location = new System.Drawing.Point(18, 24);
            this.tabStaffMgr.Margin = new System.Windows.Forms.Padding(0);
            this.tabStaffMgr.Name = "tabStaffMgr";
            this.tabStaffMgr.Size = new System.Drawing.Size(84, 26);
            this.tabStaffMgr.TabIndex = 1;
            this.tabStaffMgr.UseVisualStyleBackColor = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.label2.Location = new System.Drawing.Point(340, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(257, 12);
            this.label2.TabIndex = 110;
            this.label2.Text = "先创建岗位并添加相应的权限后添加员工更便捷";
            // 
            // lblTips
            // 
            this.lblTips.AutoSize = true;
            this.lblTips.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTips.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(132)))), ((int)(((byte)(255)))));
            this.lblTips.Location = new System.Drawing.Point(280, 30);
            this.lblTips.Name = "lblTips";
            this.lblTips.Size = new System.Drawing.Size(65, 12);
            this.lblTips.TabIndex = 109;
            this.lblTips.Text = "温馨提示：";
            // 
            // listStaffs
            // 
            this.listStaffs.AllowUserToAddRows = false;
            this.listStaffs.AllowUserToDeleteRows = false;
            this.listStaffs.AllowUserToResizeRows = false;
            this.listStaffs.AlternatingCellBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.listStaffs.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.listStaffs.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.listStaffs.BackgroundColor = System.Drawing.SystemColors.Window;
            this.listStaffs.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listStaffs.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.listStaffs.ColumnFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listStaffs.ColumnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.listStaffs.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(246)))), ((int)(((byte)(239)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.listStaffs.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.listStaffs.ColumnHeadersHeight = 26;
            this.listStaffs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.listStaffs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnSelect,
            this.ColumnAccount,
            this.ColumnNickName,
            this.ColumnID,
            this.ColumnRole,
            this.ColumnUpdateTime,
            this.ColumnRemarks,
            this.ColumnOperate});
            this.listStaffs.ColumnSelectBackColor = System.Drawing.Color.White;
            this.listStaffs.ColumnSelectForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(176)))), ((int)(((byte)(176)))));
            this.listStaffs.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(188)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.listStaffs.DefaultCellStyle = dataGridViewCellStyle3;
            this.listStaffs.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.listStaffs.EnableHeadersVisualStyles = false;
            this.listStaffs.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listStaffs.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.listStaffs.HeadFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listStaffs.HeadForeColor = System.Drawing.Color.Black;
            this.listStaffs.HeadSelectForeColor = System.Drawing.SystemColors.HighlightText;
            this.listStaffs.LineNumber = false;
            this.listStaffs.LineNumberForeColor = System.Drawing.Color.BurlyWood;
            this.listStaffs.Location = new System.Drawing.Point(18, 74);
            this.listStaffs.Margin = new System.Windows.Forms.Padding(10, 4, 10, 4);
            this.listStaffs.MouseCellBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(225)))), ((int)(((byte)(252)))));
            this.listStaffs.MultiSelect = false;
            this.listStaffs.Name = "listStaffs";
            this.listStaffs.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.listStaffs.RowHeadersVisible = false;
            this.listStaffs.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(176)))), ((int)(((byte)(176)))));
            this.listStaffs.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.listStaffs.RowTemplate.Height = 30;
            this.listStaffs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.listStaffs.Size = new System.Drawing.Size(960, 350);
            this.listStaffs.SkinGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.listStaffs.TabIndex = 5;
            this.listStaffs.TitleBack = null;
            this.listStaffs.TitleBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.listStaffs.TitleBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.listStaffs.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.listStaffs_CellClick);
            this.listStaffs.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.listStaffs_CellFormatting);
            this.listStaffs.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.listStaffs_CellMouseMove);
            // 
            // ColumnSelect
            // 
            this.ColumnSelect.FillWeight = 1F;
            this.ColumnSelect.HeaderText = "       ";
            this.ColumnSelect.MinimumWidth = 50;
            this.ColumnSelect.Name = "ColumnSelect";
            // 
            // ColumnAccount
            // 
            this.ColumnAccount.DataPropertyName = "account_name";
            this.ColumnAccount.HeaderText = "员工账号";
            this.ColumnAccount.MinimumWidth = 160;
            this.ColumnAccount.Name = "ColumnAccount";
            this.ColumnAccount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnNickName
            // 
            this.ColumnNickName.DataPropertyName = "truename";
            this.ColumnNickName.HeaderText = "昵称";
            this.ColumnNickName.MinimumWidth = 100;
            this.ColumnNickName.Name = "ColumnNickName";
            this.ColumnNickName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnID
            // 
            this.ColumnID.DataPropertyName = "account_id";
            this.ColumnID.HeaderText = "ID";
            this.ColumnID.MinimumWidth = 80;
            this.ColumnID.Name = "ColumnID";
            this.ColumnID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnRole
            // 
            this.ColumnRole.DataPropertyName = "post_name";
            this.ColumnRole.HeaderText = "岗位";
            this.ColumnRole.MinimumWidth = 100;
            this.ColumnRole.Name = "ColumnRole";
            this.ColumnRole.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnUpdateTime
            // 
            this.ColumnUpdateTime.DataPropertyName = "logined_at";
            this.ColumnUpdateTime.HeaderText = "最近登录时间";
            this.ColumnUpdateTime.MinimumWidth = 150;
            this.ColumnUpdateTime.Name = "ColumnUpdateTime";
            this.ColumnUpdateTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnRemarks
            // 
            this.ColumnRemarks.HeaderText = "备注";
            this.ColumnRemarks.MinimumWidth = 120;
            this.ColumnRemarks.Name = "ColumnRemarks";
            this.ColumnRemarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnOperate
            // 
            this.ColumnOperate.ButtonPadding = 0;
            this.ColumnOperate.Buttons = null;
            this.ColumnOperate.FillWeight = 1F;
            this.ColumnOperate.HeaderText = "操作";
            this.ColumnOperate.MinimumWidth = 200;
            this.ColumnOperate.Name = "ColumnOperate";
            this.ColumnOperate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // chbSelectAll
            // 
            this.chbSelectAll.BackColor = System.Drawing.Color.Transparent;
            this.chbSelectAll.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSelectAll.Location = new System.Drawing.Point(36, 81);
            this.chbSelectAll.Name = "chbSelectAll";
            this.chbSelectAll.Size = new System.Drawing.Size(13, 13);
            this.chbSelectAll.TabIndex = 4;
            this.chbSelectAll.UseVisualStyleBackColor = false;
            this.chbSelectAll.Click += new System.EventHandler(this.chbSelectAll_Click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "account_name";
            this.dataGridViewTextBoxColumn1.HeaderText = "员工账号";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 160;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 160;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "truename";
            this.dataGridViewTextBoxColumn2.HeaderText = "昵称";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "account_id";
            this.dataGridViewTextBoxColumn3.HeaderText = "ID";
            this.dataGridViewTextBoxColumn3.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "post_name";
            this.dataGridViewTextBoxColumn4.HeaderText = "岗位";
            this.dataGridViewTextBoxColumn4.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "logined_at";
            this.dataGridViewTextBoxColumn5.HeaderText = "最近登录时间";
            this.dataGridViewTextBoxColumn5.MinimumWidth = 150;
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn5.Width = 150;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "备注";
            this.dataGridViewTextBoxColumn6.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewOperateColumn1
            // 
            this.dataGridViewOperateColumn1.ButtonPadding = 0;
            this.dataGridViewOperateColumn1.Buttons = null;
            this.dataGridViewOperateColumn1.FillWeight = 1F;
            this.dataGridViewOperateColumn1.HeaderText = "操作";
            this.dataGridViewOperateColumn1.MinimumWidth = 200;
            this.dataGridViewOperateColumn1.Name = "dataGridViewOperateColumn1";
            this.dataGridViewOperateColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewOperateColumn1.Width = 200;
            // 
            // btnAddStaff
            // 
            this.btnAddStaff.BackColor = System.Drawing.Color.Transparent;
            this.btnAddStaff.BackColorAngle = 0F;
            this.btnAddStaff.BackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(103)))), ((int)(((byte)(83)))));
            this.btnAddStaff.BackColorStart = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(103)))), ((int)(((byte)(83)))));
            this.btnAddStaff.BorderColor = System.Drawing.Color.Black;
            this.btnAddStaff.BorderSize = 0;
            this.btnAddStaff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddStaff.DisabledBackColorAngle = 0F;
            this.btnAddStaff.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.btnAddStaff.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.btnAddStaff.DisabledBorderColor = System.Drawing.Color.Empty;
            this.btnAddStaff.DisabledFont = null;
            this.btnAddStaff.DisabledForeColor = System.Drawing.Color.Empty;
            this.btnAddStaff.FocusedBackColorAngle = 0F;
            this.btnAddStaff.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.btnAddStaff.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.btnAddStaff.FocusedBorderColor = System.Drawing.Color.Empty;
            this.btnAddStaff.FocusedFont = null;
            this.btnAddStaff.FocusedForeColor = System.Drawing.Color.Empty;
            this.btnAddStaff.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAddStaff.ForeColor = System.Drawing.Color.White;
            this.btnAddStaff.HoveredBackColorAngle = 0F;
            this.btnAddStaff.HoveredBackColorEnd = System.Drawing.Color.Empty;
            this.btnAddStaff.HoveredBackColorStart = System.Drawing.Color.Empty;
            this.btnAddStaff.HoveredBorderColor = System.Drawing.Color.Empty;
            this.btnAddStaff.HoveredFont = null;
            this.btnAddStaff.HoveredForeColor = System.Drawing.Color.Empty;
            this.btnAddStaff.ID = null;
            this.btnAddStaff.ImageHeight = 18;
            this.btnAddStaff.ImageTextPadding = 0;
            this.btnAddStaff.ImageWidth = 18;
            this.btnAddStaff.Location = new System.Drawing.Point(866, 18);
            this.btnAddStaff.Name = "btnAddStaff";
            this.btnAddStaff.Radius = 4;
            this.btnAddStaff.Size = new System.Drawing.Size(105, 35);
            this.btnAddStaff.TabIndex = 3;
            this.btnAddStaff.Text = "添加员工";
            this.btnAddStaff.UseVisualStyleBackColor = false;
            this.btnAddStaff.Click += new System.EventHandler(this.btnAddStaff_Click);
            // 
            // tabRoleMgr
            // 
            this.tabRoleMgr.BackColor = System.Drawing.Color.Transparent;
            this.tabRoleMgr.BackgroundImage = BridaLio.Skins.Properties.Resources.tab_role_mgr;
            this.tabRoleMgr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tabRoleMgr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabRoleMgr.FlatAppearance.BorderSize = 0;
            this.tabRoleMgr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tabRoleMgr.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabRoleMgr.ForeColor = System.Drawing.Color.White;
            this.tabRoleMgr.Location = new System.Drawing.Point(101, 24);
            this.tabRoleMgr.Margin = new System.Windows.Forms.Padding(0);
            this.tabRoleMgr.Name = "tabRoleMgr";
            this.tabRoleMgr.Size = new System.Drawing.Size(86, 26);
            this.tabRoleMgr.TabIndex = 2;
            this.tabRoleMgr.UseVisualStyleBackColor = false;
            this.tabRoleMgr.Click += new System.EventHandler(this.tabRoleMgr_Click);
            // 
            // ccPageInfo
            // 
            this.ccPageInfo.BackColor = System.Drawing.Color.Transparent;
            this.ccPageInfo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ccPageInfo.Location = new System.Drawing.Point(18, 435);
            this.ccPageInfo.Margin = new System.Windows.Forms.Padding(0);
            this.ccPageInfo.Name = "ccPageInfo";
            this.ccPageInfo.ShowPageSizeSelector = false;
            this.ccPageInfo.ShowSummary = true;
            this.ccPageInfo.Size = new System.Drawing.Size(960, 24);
            this.ccPageInfo.TabIndex = 6;
            this.ccPageInfo.PageIndexChanged += new System.EventHandler(this.ccPageInfo_PageInfoChanged);
            this.ccPageInfo.PageSizeChanged += new System.EventHandler(this.ccPageInfo_PageInfoChanged);
            // 
            // PanelStaffMgr
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(996, 466);
            this.Controls.Add(this.tabStaffMgr);
            this.Controls.Add(this.ccPageInfo);
            this.Controls.Add(this.chbSelectAll);
            this.Controls.Add(this.listStaffs);
            this.Controls.Add(this.btnAddStaff);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblTips);
            this.Controls.Add(this.tabRoleMgr);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelStaffMgr";
            this.Text = "员工管理";
            this.Load += new System.EventHandler(this.PanelStaffMgr_Load);
            this.Shown += new System.EventHandler(this.PanelStaffMgr_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.listStaffs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button tabStaffMgr;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblTips;
        private BridaLio.Ctrls.CcButton btnAddStaff;
        private CCWin.SkinControl.SkinDataGridView listStaffs;
        private System.Windows.Forms.CheckBox chbSelectAll;
        private BridaLio.Skins.Controls.PageControl ccPageInfo;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnNickName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnRole;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnUpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnRemarks;
        private BridaLio.Ctrls.DataGridViewOperateColumn ColumnOperate;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private BridaLio.Ctrls.DataGridViewOperateColumn dataGridViewOperateColumn1;
        private System.Windows.Forms.Button tabRoleMgr;
    }
}
