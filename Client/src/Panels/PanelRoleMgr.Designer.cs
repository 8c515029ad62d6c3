namespace Client.Panels
{
    partial class PanelRoleMgr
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
            this.tabRoleMgr = new System.Windows.Forms.Button();
            this.lblTips = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.listRoles = new CCWin.SkinControl.SkinDataGridView();
            this.ColumnSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColumnRoleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnRoleDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnUpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnOperate = new BridaLio.Ctrls.DataGridViewOperateColumn();
            this.chbSelectAll = new System.Windows.Forms.CheckBox();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewOperateColumn1 = new BridaLio.Ctrls.DataGridViewOperateColumn();
            this.btnAddRole = new BridaLio.Ctrls.CcButton();
            this.btnBatchDelete = new BridaLio.Skins.Controls.ButtonControl();
            ((System.ComponentModel.ISupportInitialize)(this.listRoles)).BeginInit();
            this.SuspendLayout();
            // 
            // tabStaffMgr
            // 
            this.tabStaffMgr.BackColor = System.Drawing.Color.Transparent;
            this.tabStaffMgr.BackgroundImage = global::BridaLio.Skins.Properties.Resources.tab_staff_mgr;
            this.tabStaffMgr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tabStaffMgr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabStaffMgr.FlatAppearance.BorderSize = 0;
            this.tabStaffMgr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tabStaffMgr.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabStaffMgr.ForeColor = System.Drawing.Color.White;
            this.tabStaffMgr.Location = new System.Drawing.Point(17, 24);
            this.tabStaffMgr.Margin = new System.Windows.Forms.Padding(0);
            this.tabStaffMgr.Name = "tabStaffMgr";
            this.tabStaffMgr.Size = new System.Drawing.Size(86, 26);
            this.tabStaffMgr.TabIndex = 1;
            this.tabStaffMgr.UseVisualStyleBackColor = false;
            this.tabStaffMgr.Click += new System.EventHandler(this.tabStaffMgr_Click);
            // 
            // tabRoleMgr
            // 
            this.tabRoleMgr.BackColor = System.Drawing.Color.Transparent;
            this.tabRoleMgr.BackgroundImage = global::BridaLio.Skins.Properties.Resources.tab_role_mgr_selected;
            this.tabRoleMgr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tabRoleMgr.Cursor = System.Windows.Forms.Cursors.Default;
            this.tabRoleMgr.FlatAppearance.BorderSize = 0;
            this.tabRoleMgr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tabRoleMgr.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabRoleMgr.ForeColor = System.Drawing.Color.White;
            this.tabRoleMgr.Location = new System.Drawing.Point(102, 24);
            this.tabRoleMgr.Margin = new System.Windows.Forms.Padding(0);
            this.tabRoleMgr.Name = "tabRoleMgr";
            this.tabRoleMgr.Size = new System.Drawing.Size(84, 26);
            this.tabRoleMgr.TabIndex = 2;
            this.tabRoleMgr.UseVisualStyleBackColor = false;
            // 
            // lblTips
            // 
            this.lblTips.AutoSize = true;
            this.lblTips.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTips.ForeColor = System.Drawing.Color.FromArgb(0, 132, 255);
            this.lblTips.Location = new System.Drawing.Point(280, 30);
            this.lblTips.Name = "lblTips";
            this.lblTips.Size = new System.Drawing.Size(65, 12);
            this.lblTips.TabIndex = 107;
            this.lblTips.Text = "温馨提示：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.label2.Location = new System.Drawing.Point(340, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(257, 12);
            this.label2.TabIndex = 108;
            this.label2.Text = "先创建岗位并添加相应的权限后添加员工更便捷";
            // 
            // listRoles
            // 
            this.listRoles.AllowUserToAddRows = false;
            this.listRoles.AllowUserToDeleteRows = false;
            this.listRoles.AllowUserToResizeRows = false;
            this.listRoles.AlternatingCellBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.listRoles.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.listRoles.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.listRoles.BackgroundColor = System.Drawing.SystemColors.Window;
            this.listRoles.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listRoles.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.listRoles.ColumnFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listRoles.ColumnForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.listRoles.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(247, 246, 239);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.listRoles.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.listRoles.ColumnHeadersHeight = 26;
            this.listRoles.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.listRoles.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnSelect,
            this.ColumnRoleName,
            this.ColumnRoleDesc,
            this.ColumnUpdateTime,
            this.ColumnOperate});
            this.listRoles.ColumnSelectBackColor = System.Drawing.Color.White;
            this.listRoles.ColumnSelectForeColor = System.Drawing.Color.FromArgb(176, 176, 176);
            this.listRoles.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(59, 188, 240);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.listRoles.DefaultCellStyle = dataGridViewCellStyle3;
            this.listRoles.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.listRoles.EnableHeadersVisualStyles = false;
            this.listRoles.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listRoles.GridColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.listRoles.HeadFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listRoles.HeadForeColor = System.Drawing.Color.Black;
            this.listRoles.HeadSelectForeColor = System.Drawing.SystemColors.HighlightText;
            this.listRoles.LineNumber = false;
            this.listRoles.LineNumberForeColor = System.Drawing.Color.BurlyWood;
            this.listRoles.Location = new System.Drawing.Point(18, 74);
            this.listRoles.Margin = new System.Windows.Forms.Padding(10, 4, 10, 4);
            this.listRoles.MouseCellBackColor = System.Drawing.Color.FromArgb(177, 225, 252);
            this.listRoles.MultiSelect = false;
            this.listRoles.Name = "listRoles";
            this.listRoles.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.listRoles.RowHeadersVisible = false;
            this.listRoles.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(176, 176, 176);
            this.listRoles.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.listRoles.RowTemplate.Height = 30;
            this.listRoles.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.listRoles.Size = new System.Drawing.Size(960, 371);
            this.listRoles.SkinGridColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.listRoles.TabIndex = 6;
            this.listRoles.TitleBack = null;
            this.listRoles.TitleBackColorBegin = System.Drawing.Color.FromArgb(238, 238, 238);
            this.listRoles.TitleBackColorEnd = System.Drawing.Color.FromArgb(238, 238, 238);
            this.listRoles.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.listRoles_CellClick);
            this.listRoles.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.listRoles_CellFormatting);
            this.listRoles.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.listRoles_CellMouseMove);
            // 
            // ColumnSelect
            // 
            this.ColumnSelect.FillWeight = 1F;
            this.ColumnSelect.HeaderText = "       ";
            this.ColumnSelect.MinimumWidth = 50;
            this.ColumnSelect.Name = "ColumnSelect";
            // 
            // ColumnRoleName
            // 
            this.ColumnRoleName.DataPropertyName = "name";
            this.ColumnRoleName.HeaderText = "岗位";
            this.ColumnRoleName.MinimumWidth = 190;
            this.ColumnRoleName.Name = "ColumnRoleName";
            this.ColumnRoleName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnRoleDesc
            // 
            this.ColumnRoleDesc.DataPropertyName = "description";
            this.ColumnRoleDesc.HeaderText = "岗位描述";
            this.ColumnRoleDesc.MinimumWidth = 220;
            this.ColumnRoleDesc.Name = "ColumnRoleDesc";
            this.ColumnRoleDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnUpdateTime
            // 
            this.ColumnUpdateTime.DataPropertyName = "update_time";
            this.ColumnUpdateTime.HeaderText = "最近修改时间";
            this.ColumnUpdateTime.MinimumWidth = 300;
            this.ColumnUpdateTime.Name = "ColumnUpdateTime";
            this.ColumnUpdateTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            this.chbSelectAll.TabIndex = 5;
            this.chbSelectAll.UseVisualStyleBackColor = false;
            this.chbSelectAll.Click += new System.EventHandler(this.chbSelectAll_Click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.FillWeight = 93.27411F;
            this.dataGridViewTextBoxColumn1.HeaderText = "岗位";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 180;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 180;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.FillWeight = 93.27411F;
            this.dataGridViewTextBoxColumn2.HeaderText = "岗位描述";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 200;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 200;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.FillWeight = 93.27411F;
            this.dataGridViewTextBoxColumn3.HeaderText = "最近修改时间";
            this.dataGridViewTextBoxColumn3.MinimumWidth = 300;
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 300;
            // 
            // dataGridViewOperateColumn1
            // 
            this.dataGridViewOperateColumn1.ButtonPadding = 0;
            this.dataGridViewOperateColumn1.Buttons = null;
            this.dataGridViewOperateColumn1.FillWeight = 93.27411F;
            this.dataGridViewOperateColumn1.HeaderText = "操作";
            this.dataGridViewOperateColumn1.MinimumWidth = 200;
            this.dataGridViewOperateColumn1.Name = "dataGridViewOperateColumn1";
            this.dataGridViewOperateColumn1.Width = 200;
            // 
            // btnAddRole
            // 
            this.btnAddRole.BackColor = System.Drawing.Color.Transparent;
            this.btnAddRole.BackColorAngle = 0F;
            this.btnAddRole.BackColorEnd = System.Drawing.Color.FromArgb(250, 103, 83);
            this.btnAddRole.BackColorStart = System.Drawing.Color.FromArgb(250, 103, 83);
            this.btnAddRole.BorderColor = System.Drawing.Color.Black;
            this.btnAddRole.BorderSize = 0;
            this.btnAddRole.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddRole.DisabledBackColorAngle = 0F;
            this.btnAddRole.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            this.btnAddRole.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            this.btnAddRole.DisabledBorderColor = System.Drawing.Color.Empty;
            this.btnAddRole.DisabledFont = null;
            this.btnAddRole.DisabledForeColor = System.Drawing.Color.Empty;
            this.btnAddRole.FocusedBackColorAngle = 0F;
            this.btnAddRole.FocusedBackColorEnd = System.Drawing.Color.Empty;
            this.btnAddRole.FocusedBackColorStart = System.Drawing.Color.Empty;
            this.btnAddRole.FocusedBorderColor = System.Drawing.Color.Empty;
            this.btnAddRole.FocusedFont = null;
            this.btnAddRole.FocusedForeColor = System.Drawing.Color.Empty;
            this.btnAddRole.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAddRole.ForeColor = System.Drawing.Color.White;
            this.btnAddRole.HoveredBackColorAngle = 0F;
            this.btnAddRole.HoveredBackColorEnd = System.Drawing.Color.Empty;
            this.btnAddRole.HoveredBackColorStart = System.Drawing.Color.Empty;
            this.btnAddRole.HoveredBorderColor = System.Drawing.Color.Empty;
            this.btnAddRole.HoveredFont = null;
            this.btnAddRole.HoveredForeColor = System.Drawing.Color.Empty;
            this.btnAddRole.ID = null;
            this.btnAddRole.ImageHeight = 18;
            this.btnAddRole.ImageTextPadding = 0;
            this.btnAddRole.ImageWidth = 18;
            this.btnAddRole.Location = new System.Drawing.Point(866, 18);
            this.btnAddRole.Name = "btnAddRole";
            this.btnAddRole.Radius = 4;
            this.btnAddRole.Size = new System.Drawing.Size(105, 35);
            this.btnAddRole.TabIndex = 4;
            this.btnAddRole.Text = "添加岗位";
            this.btnAddRole.UseVisualStyleBackColor = false;
            this.btnAddRole.Click += new System.EventHandler(this.btnAddRole_Click);
            // 
            // btnBatchDelete
            // 
            this.btnBatchDelete.BackColor = System.Drawing.Color.Transparent;
            this.btnBatchDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBatchDelete.Enabled = false;
            this.btnBatchDelete.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBatchDelete.Image = null;
            this.btnBatchDelete.ImageHeight = 18;
            this.btnBatchDelete.ImageTextPadding = 0;
            this.btnBatchDelete.ImageWidth = 18;
            this.btnBatchDelete.Location = new System.Drawing.Point(743, 18);
            this.btnBatchDelete.Margin = new System.Windows.Forms.Padding(2);
            this.btnBatchDelete.Name = "btnBatchDelete";
            this.btnBatchDelete.Size = new System.Drawing.Size(105, 35);
            this.btnBatchDelete.TabIndex = 3;
            this.btnBatchDelete.Text = "批量删除";
            this.btnBatchDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnBatchDelete.Visible = false;
            this.btnBatchDelete.Load += new System.EventHandler(this.btnBatchDelete_Load);
            // 
            // PanelRoleMgr
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(996, 466);
            this.Controls.Add(this.tabRoleMgr);
            this.Controls.Add(this.btnBatchDelete);
            this.Controls.Add(this.chbSelectAll);
            this.Controls.Add(this.listRoles);
            this.Controls.Add(this.btnAddRole);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblTips);
            this.Controls.Add(this.tabStaffMgr);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PanelRoleMgr";
            this.Text = "岗位管理";
            this.Load += new System.EventHandler(this.PanelRoleMgr_Load);
            this.Shown += new System.EventHandler(this.PanelRoleMgr_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.listRoles)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button tabStaffMgr;
        private System.Windows.Forms.Button tabRoleMgr;
        private System.Windows.Forms.Label lblTips;
        private System.Windows.Forms.Label label2;
        private BridaLio.Ctrls.CcButton btnAddRole;
        private CCWin.SkinControl.SkinDataGridView listRoles;
        private System.Windows.Forms.CheckBox chbSelectAll;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private BridaLio.Ctrls.DataGridViewOperateColumn dataGridViewOperateColumn1;
        private BridaLio.Skins.Controls.ButtonControl btnBatchDelete;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnRoleName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnRoleDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnUpdateTime;
        private BridaLio.Ctrls.DataGridViewOperateColumn ColumnOperate;
    }
}
