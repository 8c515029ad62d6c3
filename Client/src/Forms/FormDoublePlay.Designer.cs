using Client.Panels;
using BridaLio.Skins.Helpers;

namespace Client.Forms
{
    partial class FormDoublePlay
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            panelForm = new System.Windows.Forms.Panel();
            lblDoubleStatus = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            lblOrderTitle = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            lblRoleName = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            lblGameInfo = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            lineSeparator = new CCWin.SkinControl.SkinLine();
            listLogs = new CCWin.SkinControl.SkinDataGridView();
            ColumnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColumnTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColumnIp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColumnArea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColumnInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColumnId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tabDoubleDetails = new BridaLio.Ctrls.CcButton();
            tabDoubleHall = new BridaLio.Ctrls.CcButton();
            dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            btnInvite = new BridaLio.Skins.Controls.ButtonControl();
            panelMiddle.SuspendLayout();
            panelBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)listLogs).BeginInit();
            SuspendLayout();
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.btnInvite);
            this.panelMiddle.Controls.Add(this.tabDoubleDetails);
            this.panelMiddle.Controls.Add(this.tabDoubleHall);
            this.panelMiddle.Controls.Add(this.panelForm);
            this.panelMiddle.Controls.Add(this.lblDoubleStatus);
            this.panelMiddle.Controls.Add(this.label5);
            this.panelMiddle.Controls.Add(this.lblOrderTitle);
            this.panelMiddle.Controls.Add(this.label4);
            this.panelMiddle.Controls.Add(this.lblRoleName);
            this.panelMiddle.Controls.Add(this.label3);
            this.panelMiddle.Controls.Add(this.lblGameInfo);
            this.panelMiddle.Controls.Add(this.label1);
            this.panelMiddle.Controls.Add(this.lineSeparator);
            this.panelMiddle.Size = new System.Drawing.Size(896, 646);
            // 
            // btnMin
            // 
            this.btnMin.FlatAppearance.BorderSize = 0;
            this.btnMin.Location = new System.Drawing.Point(843, 1);
            // 
            // btnClose
            // 
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.Location = new System.Drawing.Point(871, 1);
            // 
            // panelBackground
            // 
            this.panelBackground.Size = new System.Drawing.Size(900, 680);
            // 
            // btnIcon
            // 
            this.btnIcon.FlatAppearance.BorderSize = 0;
            // 
            // panelForm
            // 
            panelForm.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            panelForm.Location = new System.Drawing.Point(21, 74);
            panelForm.Name = "panelForm";
            panelForm.Size = new System.Drawing.Size(855, 565);
            panelForm.TabIndex = 118;
            // 
            // lblDoubleStatus
            // 
            lblDoubleStatus.AutoSize = true;
            lblDoubleStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblDoubleStatus.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            lblDoubleStatus.Location = new System.Drawing.Point(758, 15);
            lblDoubleStatus.Name = "lblDoubleStatus";
            lblDoubleStatus.Size = new System.Drawing.Size(41, 12);
            lblDoubleStatus.TabIndex = 117;
            lblDoubleStatus.Text = "单排中";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label5.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            label5.Location = new System.Drawing.Point(688, 15);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(65, 12);
            label5.TabIndex = 116;
            label5.Text = "双排状态：";
            // 
            // lblOrderTitle
            // 
            lblOrderTitle.AutoSize = true;
            lblOrderTitle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblOrderTitle.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            lblOrderTitle.Location = new System.Drawing.Point(409, 15);
            lblOrderTitle.MaximumSize = new System.Drawing.Size(260, 0);
            lblOrderTitle.Name = "lblOrderTitle";
            lblOrderTitle.Size = new System.Drawing.Size(53, 12);
            lblOrderTitle.TabIndex = 59;
            lblOrderTitle.Text = "        ";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label4.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            label4.Location = new System.Drawing.Point(363, 15);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(41, 12);
            label4.TabIndex = 58;
            label4.Text = "标题：";
            // 
            // lblRoleName
            // 
            lblRoleName.AutoSize = true;
            lblRoleName.Cursor = System.Windows.Forms.Cursors.Hand;
            lblRoleName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblRoleName.ForeColor = System.Drawing.Color.FromArgb(0, 132, 255);
            lblRoleName.Location = new System.Drawing.Point(244, 15);
            lblRoleName.Name = "lblRoleName";
            lblRoleName.Size = new System.Drawing.Size(95, 12);
            lblRoleName.TabIndex = 4;
            lblRoleName.Text = "               ";
            lblRoleName.Click += lblRoleName_Click;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label3.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            label3.Location = new System.Drawing.Point(186, 15);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(53, 12);
            label3.TabIndex = 56;
            label3.Text = "角色名：";
            // 
            // lblGameInfo
            // 
            lblGameInfo.AutoSize = true;
            lblGameInfo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblGameInfo.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            lblGameInfo.Location = new System.Drawing.Point(72, 15);
            lblGameInfo.Name = "lblGameInfo";
            lblGameInfo.Size = new System.Drawing.Size(83, 12);
            lblGameInfo.TabIndex = 55;
            lblGameInfo.Text = "             ";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label1.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            label1.Location = new System.Drawing.Point(20, 15);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(47, 12);
            label1.TabIndex = 54;
            label1.Text = "区/服：";
            // 
            // lineSeparator
            // 
            lineSeparator.BackColor = System.Drawing.Color.Transparent;
            lineSeparator.ForeColor = System.Drawing.Color.FromArgb(0, 132, 255);
            lineSeparator.LineColor = System.Drawing.Color.FromArgb(48, 145, 248);
            lineSeparator.LineHeight = 1;
            lineSeparator.Location = new System.Drawing.Point(21, 69);
            lineSeparator.Name = "lineSeparator";
            lineSeparator.Size = new System.Drawing.Size(855, 8);
            lineSeparator.TabIndex = 53;
            lineSeparator.Text = "skinLine1";
            // 
            // listLogs
            // 
            listLogs.AllowUserToAddRows = false;
            listLogs.AllowUserToDeleteRows = false;
            listLogs.AllowUserToResizeRows = false;
            listLogs.AlternatingCellBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            listLogs.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            listLogs.BackgroundColor = System.Drawing.SystemColors.Window;
            listLogs.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listLogs.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedHorizontal;
            listLogs.ColumnFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            listLogs.ColumnForeColor = System.Drawing.Color.FromArgb(99, 99, 99);
            listLogs.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(247, 246, 239);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(99, 99, 99);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            listLogs.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            listLogs.ColumnHeadersHeight = 30;
            listLogs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            listLogs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { ColumnName, ColumnTime, ColumnIp, ColumnArea, ColumnInfo, ColumnId });
            listLogs.ColumnSelectBackColor = System.Drawing.Color.White;
            listLogs.ColumnSelectForeColor = System.Drawing.Color.LightSalmon;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(59, 188, 240);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            listLogs.DefaultCellStyle = dataGridViewCellStyle3;
            listLogs.EnableHeadersVisualStyles = false;
            listLogs.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            listLogs.GridColor = System.Drawing.SystemColors.GradientActiveCaption;
            listLogs.HeadFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            listLogs.HeadForeColor = System.Drawing.Color.FromArgb(99, 99, 99);
            listLogs.HeadSelectForeColor = System.Drawing.SystemColors.HighlightText;
            listLogs.LineNumber = false;
            listLogs.LineNumberForeColor = System.Drawing.Color.BurlyWood;
            listLogs.Location = new System.Drawing.Point(21, 53);
            listLogs.Margin = new System.Windows.Forms.Padding(0);
            listLogs.MultiSelect = false;
            listLogs.Name = "listLogs";
            listLogs.ReadOnly = true;
            listLogs.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            listLogs.RowHeadersVisible = false;
            listLogs.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(99, 99, 99);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.LightSalmon;
            listLogs.RowsDefaultCellStyle = dataGridViewCellStyle4;
            listLogs.RowTemplate.Height = 30;
            listLogs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            listLogs.Size = new System.Drawing.Size(754, 315);
            listLogs.TabIndex = 115;
            listLogs.TitleBack = null;
            listLogs.TitleBackColorBegin = System.Drawing.Color.FromArgb(227, 227, 227);
            listLogs.TitleBackColorEnd = System.Drawing.Color.FromArgb(227, 227, 227);
            // 
            // ColumnName
            // 
            ColumnName.DataPropertyName = "username";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            ColumnName.DefaultCellStyle = dataGridViewCellStyle5;
            ColumnName.HeaderText = "用户名";
            ColumnName.Name = "ColumnName";
            ColumnName.ReadOnly = true;
            ColumnName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnTime
            // 
            ColumnTime.DataPropertyName = "login_time";
            ColumnTime.HeaderText = "登录时间";
            ColumnTime.Name = "ColumnTime";
            ColumnTime.ReadOnly = true;
            ColumnTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            ColumnTime.Width = 130;
            // 
            // ColumnIp
            // 
            ColumnIp.DataPropertyName = "ip";
            ColumnIp.HeaderText = "登录IP";
            ColumnIp.Name = "ColumnIp";
            ColumnIp.ReadOnly = true;
            ColumnIp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            ColumnIp.Width = 150;
            // 
            // ColumnArea
            // 
            ColumnArea.DataPropertyName = "ip_area";
            ColumnArea.HeaderText = "登录地址";
            ColumnArea.Name = "ColumnArea";
            ColumnArea.ReadOnly = true;
            ColumnArea.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            ColumnArea.Width = 110;
            // 
            // ColumnInfo
            // 
            ColumnInfo.DataPropertyName = "login_info";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            ColumnInfo.DefaultCellStyle = dataGridViewCellStyle6;
            ColumnInfo.HeaderText = "登录信息";
            ColumnInfo.Name = "ColumnInfo";
            ColumnInfo.ReadOnly = true;
            ColumnInfo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            ColumnInfo.Width = 240;
            // 
            // ColumnId
            // 
            ColumnId.DataPropertyName = "id";
            ColumnId.HeaderText = "ID";
            ColumnId.Name = "ColumnId";
            ColumnId.ReadOnly = true;
            ColumnId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            ColumnId.Visible = false;
            // 
            // tabDoubleDetails
            // 
            tabDoubleDetails.BackColor = System.Drawing.Color.Transparent;
            tabDoubleDetails.BackColorAngle = 0F;
            tabDoubleDetails.BackColorEnd = System.Drawing.Color.White;
            tabDoubleDetails.BackColorStart = System.Drawing.Color.White;
            tabDoubleDetails.BorderColor = System.Drawing.Color.FromArgb(0, 132, 255);
            tabDoubleDetails.BorderOpenDirection = BridaLio.Ctrls.CcPosition.None;
            tabDoubleDetails.BorderSize = 0;
            tabDoubleDetails.DisabledBackColorAngle = 0F;
            tabDoubleDetails.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            tabDoubleDetails.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            tabDoubleDetails.DisabledBorderColor = System.Drawing.Color.Empty;
            tabDoubleDetails.DisabledFont = null;
            tabDoubleDetails.DisabledForeColor = System.Drawing.Color.Empty;
            tabDoubleDetails.FocusedBackColorAngle = 0F;
            tabDoubleDetails.FocusedBackColorEnd = System.Drawing.Color.Empty;
            tabDoubleDetails.FocusedBackColorStart = System.Drawing.Color.Empty;
            tabDoubleDetails.FocusedBorderColor = System.Drawing.Color.Empty;
            tabDoubleDetails.FocusedFont = null;
            tabDoubleDetails.FocusedForeColor = System.Drawing.Color.Empty;
            tabDoubleDetails.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            tabDoubleDetails.ForeColor = System.Drawing.Color.Black;
            tabDoubleDetails.HoveredBackColorAngle = 0F;
            tabDoubleDetails.HoveredBackColorEnd = System.Drawing.Color.FromArgb(238, 238, 238);
            tabDoubleDetails.HoveredBackColorStart = System.Drawing.Color.FromArgb(238, 238, 238);
            tabDoubleDetails.HoveredBorderColor = System.Drawing.Color.Empty;
            tabDoubleDetails.HoveredFont = null;
            tabDoubleDetails.HoveredForeColor = System.Drawing.Color.Empty;
            tabDoubleDetails.ID = null;
            tabDoubleDetails.ImageHeight = 18;
            tabDoubleDetails.ImageTextPadding = 0;
            tabDoubleDetails.ImageWidth = 18;
            tabDoubleDetails.Location = new System.Drawing.Point(175, 38);
            tabDoubleDetails.Name = "tabDoubleDetails";
            tabDoubleDetails.Radius = 2;
            tabDoubleDetails.Size = new System.Drawing.Size(150, 32);
            tabDoubleDetails.TabIndex = 2;
            tabDoubleDetails.Text = "双排详情";
            tabDoubleDetails.UseVisualStyleBackColor = false;
            tabDoubleDetails.Click += tabDoubleDetails_Click;
            // 
            // tabDoubleHall
            // 
            tabDoubleHall.BackColor = System.Drawing.Color.Transparent;
            tabDoubleHall.BackColorAngle = 0F;
            tabDoubleHall.BackColorEnd = System.Drawing.Color.White;
            tabDoubleHall.BackColorStart = System.Drawing.Color.White;
            tabDoubleHall.BorderColor = System.Drawing.Color.FromArgb(0, 132, 255);
            tabDoubleHall.BorderOpenDirection = BridaLio.Ctrls.CcPosition.None;
            tabDoubleHall.BorderSize = 1;
            tabDoubleHall.DisabledBackColorAngle = 0F;
            tabDoubleHall.DisabledBackColorEnd = System.Drawing.SystemColors.ControlDark;
            tabDoubleHall.DisabledBackColorStart = System.Drawing.SystemColors.ControlDark;
            tabDoubleHall.DisabledBorderColor = System.Drawing.Color.Empty;
            tabDoubleHall.DisabledFont = null;
            tabDoubleHall.DisabledForeColor = System.Drawing.Color.Empty;
            tabDoubleHall.FocusedBackColorAngle = 0F;
            tabDoubleHall.FocusedBackColorEnd = System.Drawing.Color.Empty;
            tabDoubleHall.FocusedBackColorStart = System.Drawing.Color.Empty;
            tabDoubleHall.FocusedBorderColor = System.Drawing.Color.Empty;
            tabDoubleHall.FocusedFont = null;
            tabDoubleHall.FocusedForeColor = System.Drawing.Color.Empty;
            tabDoubleHall.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            tabDoubleHall.ForeColor = System.Drawing.Color.Black;
            tabDoubleHall.HoveredBackColorAngle = 0F;
            tabDoubleHall.HoveredBackColorEnd = System.Drawing.Color.FromArgb(238, 238, 238);
            tabDoubleHall.HoveredBackColorStart = System.Drawing.Color.FromArgb(238, 238, 238);
            tabDoubleHall.HoveredBorderColor = System.Drawing.Color.Empty;
            tabDoubleHall.HoveredFont = null;
            tabDoubleHall.HoveredForeColor = System.Drawing.Color.Empty;
            tabDoubleHall.ID = null;
            tabDoubleHall.ImageHeight = 18;
            tabDoubleHall.ImageTextPadding = 0;
            tabDoubleHall.ImageWidth = 18;
            tabDoubleHall.Location = new System.Drawing.Point(22, 38);
            tabDoubleHall.Name = "tabDoubleHall";
            tabDoubleHall.Radius = 2;
            tabDoubleHall.Size = new System.Drawing.Size(150, 32);
            tabDoubleHall.TabIndex = 1;
            tabDoubleHall.Text = "双排大厅";
            tabDoubleHall.UseVisualStyleBackColor = false;
            tabDoubleHall.Click += tabDoubleHall_Click;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewTextBoxColumn6.DataPropertyName = "id";
            dataGridViewTextBoxColumn6.HeaderText = "ID";
            dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            dataGridViewTextBoxColumn6.Visible = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewTextBoxColumn4.DataPropertyName = "ip_area";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle7;
            dataGridViewTextBoxColumn4.HeaderText = "登录地址";
            dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            dataGridViewTextBoxColumn4.Width = 120;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewTextBoxColumn3.DataPropertyName = "ip";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle8;
            dataGridViewTextBoxColumn3.HeaderText = "登录IP";
            dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            dataGridViewTextBoxColumn3.Width = 120;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewTextBoxColumn2.DataPropertyName = "login_time";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle9;
            dataGridViewTextBoxColumn2.HeaderText = "登录时间";
            dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn2.Width = 200;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.DataPropertyName = "username";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle10;
            dataGridViewTextBoxColumn1.HeaderText = "昵称";
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn1.Visible = false;
            dataGridViewTextBoxColumn1.Width = 120;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewTextBoxColumn5.DataPropertyName = "login_info";
            dataGridViewTextBoxColumn5.HeaderText = "登录信息";
            dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            dataGridViewTextBoxColumn5.Visible = false;
            // 
            // btnInvite
            // 
            btnInvite.BackColor = System.Drawing.Color.Transparent;
            btnInvite.Cursor = System.Windows.Forms.Cursors.Hand;
            btnInvite.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnInvite.Image = null;
            btnInvite.ImageHeight = 18;
            btnInvite.ImageTextPadding = 0;
            btnInvite.ImageWidth = 18;
            btnInvite.Location = new System.Drawing.Point(811, 9);
            btnInvite.Margin = new System.Windows.Forms.Padding(0);
            btnInvite.Name = "btnInvite";
            btnInvite.Size = new System.Drawing.Size(65, 25);
            btnInvite.TabIndex = 3;
            btnInvite.Text = "发起邀请";
            btnInvite.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            btnInvite.Click += btnInvite_Click;
            // 
            // FormDoublePlay
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(900, 680);
            Location = new System.Drawing.Point(0, 0);
            Name = "FormDoublePlay";
            Text = "双排订单";
            FormClosing += FormDoublePlay_FormClosing;
            FormClosed += FormDoublePlay_FormClosed;
            Load += FormDoublePlay_Load;
            Shown += FormDoublePlay_Shown;
            panelMiddle.ResumeLayout(false);
            panelMiddle.PerformLayout();
            panelBackground.ResumeLayout(false);
            panelBackground.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)listLogs).EndInit();
            ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnIp;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnName;
        private CCWin.SkinControl.SkinDataGridView listLogs;
        private System.Windows.Forms.Label lblGameInfo;
        private System.Windows.Forms.Label label1;
        private CCWin.SkinControl.SkinLine lineSeparator;
        private System.Windows.Forms.Label lblRoleName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblOrderTitle;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblDoubleStatus;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panelForm;
        private BridaLio.Ctrls.CcButton tabDoubleHall;
        private BridaLio.Ctrls.CcButton tabDoubleDetails;
        private BridaLio.Skins.Controls.ButtonControl btnInvite;

    }
}
