/*
 * Creates a new role or edits an existing one: the user enters a name and description, ticks
 * permissions, and the form saves through PermissionBLL. The chosen permissions live in one list,
 * _Permissions. ParsePermissions fills it from a comma-separated string, checkbox CheckedChanged
 * events add to it and remove from it, and btnSave_Click joins it back into a string. At Load,
 * InitCheckBoxes reads the list to build and tick the boxes, so SetRoleInfo must run before Load
 * for a stored role's permissions to show. Each panel has an all box that ticks every box in it
 * and is kept in step with them.
 */
namespace Client.Forms {
    using BridaLio.BLL;
    using BridaLio.Ctrls;
    using BridaLio.Models;
    using BridaLio.Skins.Controls;
    using BridaLio.Skins.Forms;
    using BridaLio.Skins.Helpers;
    using BridaLio.Tools;
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Client;

    /// <summary>
    /// 编辑岗位
    /// </summary>
    public class FormEditRole : FormTemplate {

        #region 私有字段

        /// <summary>
        /// 权限分隔符
        /// </summary>
        private static readonly string _Separators = ",";

        /// <summary>
        /// 发单管理权限掩码
        /// </summary>
        private const long PubAllMask = 1073737728L;

        /// <summary>
        /// 接单管理权限掩码
        /// </summary>
        private const long SdAllMask = 17587891077120L;

        /// <summary>
        /// ID
        /// </summary>
        private string _RoleId = null;

        /// <summary>
        /// 权限
        /// </summary>
        private System.Collections.Generic.List<Permission> _Permissions = new System.Collections.Generic.List<Permission>();

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="roleId">岗位ID</param>
        public FormEditRole(string roleId = null)
            : base(StringHelper.IsValid(roleId) ? "编辑岗位" : "添加岗位") {
            InitializeComponent();
            CenterToParent();
            // A valid id makes btnSave_Click update this role; otherwise it adds a new one.
            this._RoleId = StringHelper.GetValue(roleId, true);
        }

        #endregion

        #region 事件

        /// <summary>
        /// 加载
        /// </summary>
        private void FormEditRole_Load(object sender, EventArgs e) {
            // This runs only once, so it sees _Permissions exactly as SetRoleInfo left it before
            // the form was shown.
            InitCheckBoxes();
        }

        /// <summary>
        /// 显示
        /// </summary>
        private void FormEditRole_Shown(object sender, EventArgs e) {

        }

        /// <summary>
        /// 接单管理权限全选复选框点击
        /// </summary>
        private void SdAll_Click(object sender, EventArgs e) {
            // Setting each child's Checked raises Sub_CheckedChanged for every box that changes,
            // and that handler updates _Permissions.
            CheckAll(this.pnlSdAll, SdAll.Checked);
        }

        /// <summary>
        /// 发布订单管理权限全选复选框点击
        /// </summary>
        private void PubAll_Click(object sender, EventArgs e) {
            CheckAll(this.pnlPubAll, PubAll.Checked);
        }

        /// <summary>
        /// 单个权限复选框点击
        /// </summary>
        private void Sub_Click(object sender, EventArgs e) {
            // This is wired only to the generated boxes. Their parent is pnlPubAll or pnlSdAll.
            CheckBox chk = sender as CheckBox;
            if (null == chk)
                return;
            Panel pnl = chk.Parent as Panel;
            if (null == pnl)
                return;
            // Changing the all box's Checked from code raises no Click event, so this does not
            // start CheckAll again.
            bool isAllChecked = IsAllChecked(pnl);
            if (pnl == pnlPubAll) {
                this.PubAll.Checked = isAllChecked;
            } else {
                // Any panel other than pnlPubAll is treated as the receiving group.
                this.SdAll.Checked = isAllChecked;
            }
        }

        /// <summary>
        /// 单个权限复选框选中状态变化
        /// </summary>
        private void Sub_CheckedChanged(object sender, EventArgs e) {
            CheckBox chk = sender as CheckBox;
            if (null == chk)
                return;
            // The box's Name must parse as a Permission member. If it doesn't, the box has no
            // effect on the saved string.
            object p = StringHelper.GetEnum(chk.Name, typeof(Permission));
            if (null == p)
                return;
            Permission permission = (Permission)p;
            if (chk.Checked) {
                AddPermission(permission);
            }
            else {
                RemovePermission(permission);
            }
        }

        /// <summary>
        /// 单击保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e) {
            string roleName = StringHelper.GetValue(this.txtRoleName.Text, true);
            if (!StringHelper.IsValid(roleName)) {
                MsgBoxHelper.ShowWarning("岗位名称不能为空。", this);
                this.txtRoleName.Focus();
                return;
            }
            string roleDesc = StringHelper.GetValue(this.txtRoleDesc.Text, true);
            // The joined string follows the list's insertion order: parsed permissions first, then
            // boxes in the order they were ticked.
            string permissions = string.Join(_Separators, this._Permissions.Select(x => x.ToString()));
            string result = null;
            if (StringHelper.IsValid(_RoleId)) {
                result = LoadingHelper.Load(this, () => PermissionBLL.UpdateRole(_RoleId, roleName, roleDesc, permissions), true);
            }
            else {
                result = LoadingHelper.Load(this, () => PermissionBLL.AddRole(roleName, roleDesc, permissions), true);
            }
            // A non-empty result is an error message to show, and the form stays open. An empty or
            // null result means the save succeeded, so the dialog closes with OK.
            if (StringHelper.IsValid(result)) {
                MsgBoxHelper.ShowError(result, this);
            }
            else {
                DialogResult = DialogResult.OK;
                Close();
            }
        }
        #endregion

        #region 公开方法

        /// <summary>
        /// 设置岗位信息
        /// </summary>
        public void SetRoleInfo(string roleName, string roleDesc, string permissions) {
            this.txtRoleName.Text = StringHelper.GetValue(roleName, true);
            this.txtRoleDesc.Text = StringHelper.GetValue(roleDesc, true);
            // This only adds to _Permissions, and the boxes are built from that list later, at
            // Load.
            ParsePermissions(permissions);
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 解析岗位权限字符串
        /// </summary>
        private void ParsePermissions(string permissions) {
            if (!StringHelper.IsValid(permissions))
                return;
            // The separator becomes a char array for Split. Empty pieces from input such as "a,,b"
            // are dropped.
            string[] permissionArr = StringHelper.GetValue(permissions, true).Split(_Separators.ToArray(), StringSplitOptions.RemoveEmptyEntries);
            if (null == permissionArr || !permissionArr.Any())
                return;
            foreach (string one in permissionArr) {
                // Names that don't parse as a Permission are skipped. Repeated names collapse
                // because AddPermission ignores duplicates.
                object p = StringHelper.GetEnum(one, typeof(Permission));
                if (null == p)
                    continue;
                AddPermission((Permission)p);
            }
        }

        /// <summary>
        /// 初始化复选框
        /// </summary>
        private void InitCheckBoxes() {
            int pubCount = 0;
            int sdCount = 0;
            int pubX = 10, pubY = 10;
            int sdX = 10, sdY = 10;
            // Both flags start true, so a group with no boxes still leaves its all box ticked.
            bool pubAllChecked = true;
            bool sdAllChecked = true;
            foreach (Permission one in Enum.GetValues(typeof(Permission))) {
                // A value equal to a whole mask is the group value itself and gets no box of its
                // own.
                if (PubAllMask == (long)one || SdAllMask == (long)one)
                    continue;
                // The publish mask is tested first, so a value with bits in both masks goes to the
                // publish panel.
                if (((long)one & PubAllMask) != 0) {
                    CheckBox chk = NewCheckBox(one, 100, x: pubX, y: pubY);
                    this.pnlPubAll.Controls.Add(chk);
                    pubAllChecked = pubAllChecked & chk.Checked;
                    pubCount++;
                    // Boxes are laid out five per row, 100 px apart, with rows 30 px apart. For
                    // example, the fifth box sits at x 410. The count then reaches 5, so y becomes
                    // 40 and x resets, and the sixth box lands at (10, 40).
                    if ((pubCount % 5) != 0) {
                        pubX += 100;
                    }
                    else {
                        pubY += 30;
                        pubX = 10;
                    }
                    continue;
                }
                if ((((long)one) & SdAllMask) != 0) {
                    CheckBox chk = NewCheckBox(one, 100, x: sdX, y: sdY);
                    this.pnlSdAll.Controls.Add(chk);
                    sdAllChecked = sdAllChecked & chk.Checked;
                    sdCount++;
                    if ((sdCount % 5) != 0) {
                        sdX += 100;
                    }
                    else {
                        sdY += 30;
                        sdX = 10;
                    }
                    continue;
                }
                // A value with no bit in either mask is matched by name against tlpMain's direct
                // children only. Setting Checked here can raise Sub_CheckedChanged, but that only
                // re-adds a permission already in the list.
                Control[] controls = this.tlpMain.Controls.Find(one.ToString(), false);
                if (null != controls && controls.Any()) {
                    CheckBox chk = controls.First() as CheckBox;
                    if (null != chk) {
                        chk.Checked = HasPermission(one);
                    }
                }
            }
            this.PubAll.Checked = pubAllChecked;
            this.SdAll.Checked = sdAllChecked;
        }

        /// <summary>
        /// 新建复选框
        /// </summary>
        private CheckBox NewCheckBox(Permission permission, int width, int x, int y) {
            CheckBox chk = new CheckBox();
            chk.Name = permission.ToString();
            chk.Text = EnumHelper.GetDescription(permission);
            chk.Width = width;
            chk.Location = new Point(x, y);
            // Checked is set before the handlers are attached, so the initial state neither fires
            // Sub_CheckedChanged nor changes the list.
            chk.Checked = HasPermission(permission);
            chk.CheckedChanged += this.Sub_CheckedChanged;
            chk.Click += this.Sub_Click;
            chk.Show();
            return chk;
        }

        /// <summary>
        /// 全选
        /// </summary>
        private void CheckAll(Panel panel, bool selected) {
            if (null == panel || null == panel.Controls)
                return;
            foreach (Control ctl in panel.Controls) {
                CheckBox chk = ctl as CheckBox;
                if (null == chk)
                    continue;
                chk.Checked = selected;
            }
        }

        /// <summary>
        /// 是否全选了
        /// </summary>
        private bool IsAllChecked(Panel panel) {
            if (null == panel || null == panel.Controls)
                return false;
            foreach (Control ctl in panel.Controls) {
                CheckBox chk = ctl as CheckBox;
                if (null == chk)
                    continue;
                // The first unchecked box ends the scan. A panel without checkboxes counts as all
                // checked.
                if (!chk.Checked)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// 添加权限
        /// </summary>
        private void AddPermission(Permission permission) {
            // Keeps the list free of duplicates, so the joined string names each permission once.
            if (!this._Permissions.Any(x => x == permission)) {
                this._Permissions.Add(permission);
            }
        }

        /// <summary>
        /// 移除权限
        /// </summary>
        private void RemovePermission(Permission permission) {
            // Removes every occurrence, so the box's state and the list agree afterwards.
            this._Permissions.RemoveAll(x => x == permission);
        }

        /// <summary>
        /// 是否有权限
        /// </summary>
        private bool HasPermission(Permission permission) {
            return this._Permissions.Any(x => x == permission);
        }

        #endregion

        #region 设计器

        private Label label1;
        private Label label2;
        private Label label3;
        private CcButton btnSave;
        private TableLayoutPanel tlpMain;
        /// <summary>
        /// sd_handle and pub_create sit directly in tlpMain, and CheckedChanged is their only wired
        /// event. InitCheckBoxes sets them by name only if their enum value falls outside both
        /// masks.
        /// </summary>
        private CheckBox sd_handle;
        private CheckBox pub_create;
        private CheckBox PubAll;
        /// <summary>
        /// This panel and pnlSdAll receive the generated boxes at Load. In the designer they are
        /// empty.
        /// </summary>
        private Panel pnlPubAll;
        private CheckBox SdAll;
        private Panel pnlSdAll;
        private TextControl txtRoleDesc;
        private TextControl txtRoleName;

        /// <summary>
        /// 组件容器
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing) {
            // components is only disposed when it was created and disposal is explicit.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化组件
        /// </summary>
        private void InitializeComponent() {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.btnSave = new CcButton();
            this.tlpMain = new TableLayoutPanel();
            this.pub_create = new CheckBox();
            this.PubAll = new CheckBox();
            this.pnlPubAll = new Panel();
            this.sd_handle = new CheckBox();
            this.SdAll = new CheckBox();
            this.pnlSdAll = new Panel();
            this.txtRoleName = new TextControl();
            this.txtRoleDesc = new TextControl();
            this.panelMiddle.SuspendLayout();
            this.panelBackground.SuspendLayout();
            this.tlpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.txtRoleDesc);
            this.panelMiddle.Controls.Add(this.txtRoleName);
            this.panelMiddle.Controls.Add(this.tlpMain);
            this.panelMiddle.Controls.Add(this.btnSave);
            this.panelMiddle.Controls.Add(this.label3);
            this.panelMiddle.Controls.Add(this.label2);
            this.panelMiddle.Controls.Add(this.label1);
            this.panelMiddle.Size = new Size(696, 566);
            // 
            // btnMin
            // 
            this.btnMin.FlatAppearance.BorderSize = 0;
            this.btnMin.Location = new Point(645, 1);
            // 
            // btnClose
            // 
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.Location = new Point(672, 1);
            // 
            // panelBackground
            // 
            this.panelBackground.Size = new Size(700, 600);
            // 
            // btnIcon
            // 
            this.btnIcon.FlatAppearance.BorderSize = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = Color.FromArgb(102, 102, 102);
            this.label1.Location = new Point(31, 17);
            this.label1.Name = "label1";
            this.label1.Size = new Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "岗位名称：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = Color.Red;
            this.label2.Location = new Point(19, 17);
            this.label2.Name = "label2";
            this.label2.Size = new Size(11, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "*";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = Color.FromArgb(102, 102, 102);
            this.label3.Location = new Point(31, 48);
            this.label3.Name = "label3";
            this.label3.Size = new Size(65, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "岗位描述：";
            // 
            // btnSave
            // 
            this.btnSave.BackColor = Color.Transparent;
            this.btnSave.BackColorAngle = 0F;
            this.btnSave.BackColorEnd = Color.FromArgb(250, 103, 83);
            this.btnSave.BackColorStart = Color.FromArgb(250, 103, 83);
            this.btnSave.BorderColor = Color.Black;
            this.btnSave.BorderSize = 0;
            this.btnSave.Cursor = Cursors.Hand;
            this.btnSave.DisabledBackColorAngle = 0F;
            this.btnSave.DisabledBackColorEnd = SystemColors.ControlDark;
            this.btnSave.DisabledBackColorStart = SystemColors.ControlDark;
            this.btnSave.DisabledBorderColor = Color.Empty;
            this.btnSave.DisabledFont = null;
            this.btnSave.DisabledForeColor = Color.Empty;
            this.btnSave.FocusedBackColorAngle = 0F;
            this.btnSave.FocusedBackColorEnd = Color.Empty;
            this.btnSave.FocusedBackColorStart = Color.Empty;
            this.btnSave.FocusedBorderColor = Color.Empty;
            this.btnSave.FocusedFont = null;
            this.btnSave.FocusedForeColor = Color.Empty;
            this.btnSave.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = Color.White;
            this.btnSave.HoveredBackColorAngle = 0F;
            this.btnSave.HoveredBackColorEnd = Color.Empty;
            this.btnSave.HoveredBackColorStart = Color.Empty;
            this.btnSave.HoveredBorderColor = Color.Empty;
            this.btnSave.HoveredFont = null;
            this.btnSave.HoveredForeColor = Color.Empty;
            this.btnSave.ID = null;
            this.btnSave.ImageHeight = 18;
            this.btnSave.ImageTextPadding = 0;
            this.btnSave.ImageWidth = 18;
            this.btnSave.Location = new Point(573, 18);
            this.btnSave.Name = "btnSave";
            this.btnSave.Radius = 4;
            this.btnSave.Size = new Size(105, 35);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // tlpMain
            // 
            this.tlpMain.BackColor = Color.FromArgb(244, 245, 253);
            this.tlpMain.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tlpMain.ColumnCount = 2;
            this.tlpMain.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            this.tlpMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlpMain.Controls.Add(this.pub_create, 0, 2);
            this.tlpMain.Controls.Add(this.PubAll, 0, 3);
            this.tlpMain.Controls.Add(this.pnlPubAll, 1, 3);
            this.tlpMain.Controls.Add(this.sd_handle, 0, 0);
            this.tlpMain.Controls.Add(this.SdAll, 0, 1);
            this.tlpMain.Controls.Add(this.pnlSdAll, 1, 1);
            this.tlpMain.Location = new Point(20, 81);
            this.tlpMain.Name = "tlpMain";
            this.tlpMain.RowCount = 4;
            this.tlpMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            this.tlpMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 200F));
            this.tlpMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            this.tlpMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 200F));
            this.tlpMain.Size = new Size(658, 460);
            this.tlpMain.TabIndex = 201;
            // 
            // pub_create
            // 
            this.pub_create.AutoSize = true;
            this.pub_create.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.pub_create.ForeColor = Color.FromArgb(102, 102, 102);
            this.pub_create.Location = new Point(26, 237);
            this.pub_create.Margin = new Padding(25, 6, 3, 6);
            this.pub_create.Name = "pub_create";
            this.pub_create.Size = new Size(72, 16);
            this.pub_create.TabIndex = 6;
            this.pub_create.Text = "发布订单";
            this.pub_create.UseVisualStyleBackColor = true;
            this.pub_create.CheckedChanged += new EventHandler(this.Sub_CheckedChanged);
            // 
            // PubAll
            // 
            this.PubAll.AutoSize = true;
            this.PubAll.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.PubAll.ForeColor = Color.FromArgb(102, 102, 102);
            this.PubAll.Location = new Point(26, 352);
            this.PubAll.Margin = new Padding(25, 92, 3, 6);
            this.PubAll.Name = "PubAll";
            this.PubAll.Size = new Size(72, 16);
            this.PubAll.TabIndex = 7;
            this.PubAll.Text = "发单管理";
            this.PubAll.UseVisualStyleBackColor = true;
            this.PubAll.Click += new EventHandler(this.PubAll_Click);
            // 
            // pnlPubAll
            // 
            this.pnlPubAll.Dock = DockStyle.Fill;
            this.pnlPubAll.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.pnlPubAll.Location = new Point(145, 263);
            this.pnlPubAll.Name = "pnlPubAll";
            this.pnlPubAll.Size = new Size(509, 194);
            this.pnlPubAll.TabIndex = 8;
            // 
            // sd_handle
            // 
            this.sd_handle.AutoSize = true;
            this.sd_handle.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.sd_handle.ForeColor = Color.FromArgb(102, 102, 102);
            this.sd_handle.Location = new Point(26, 7);
            this.sd_handle.Margin = new Padding(25, 6, 3, 6);
            this.sd_handle.Name = "sd_handle";
            this.sd_handle.Size = new Size(72, 16);
            this.sd_handle.TabIndex = 4;
            this.sd_handle.Text = "接手订单";
            this.sd_handle.UseVisualStyleBackColor = true;
            this.sd_handle.CheckedChanged += new EventHandler(this.Sub_CheckedChanged);
            // 
            // SdAll
            // 
            this.SdAll.AutoSize = true;
            this.SdAll.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.SdAll.ForeColor = Color.FromArgb(102, 102, 102);
            this.SdAll.Location = new Point(26, 122);
            this.SdAll.Margin = new Padding(25, 92, 3, 6);
            this.SdAll.Name = "SdAll";
            this.SdAll.Size = new Size(72, 16);
            this.SdAll.TabIndex = 5;
            this.SdAll.Text = "接单管理";
            this.SdAll.UseVisualStyleBackColor = true;
            this.SdAll.Click += new EventHandler(this.SdAll_Click);
            // 
            // pnlSdAll
            // 
            this.pnlSdAll.Dock = DockStyle.Fill;
            this.pnlSdAll.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.pnlSdAll.Location = new Point(145, 33);
            this.pnlSdAll.Name = "pnlSdAll";
            this.pnlSdAll.Size = new Size(509, 194);
            this.pnlSdAll.TabIndex = 10;
            // 
            // txtRoleName
            // 
            this.txtRoleName.BackColor = Color.Transparent;
            this.txtRoleName.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtRoleName.ForeColor = Color.Black;
            this.txtRoleName.Location = new Point(95, 13);
            this.txtRoleName.MultiLine = false;
            this.txtRoleName.Name = "txtRoleName";
            this.txtRoleName.ScrollBars = ScrollBars.None;
            this.txtRoleName.Size = new Size(168, 21);
            this.txtRoleName.TabIndex = 1;
            // 
            // txtRoleDesc
            // 
            this.txtRoleDesc.BackColor = Color.Transparent;
            this.txtRoleDesc.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtRoleDesc.ForeColor = Color.Black;
            this.txtRoleDesc.Location = new Point(95, 44);
            this.txtRoleDesc.MultiLine = false;
            this.txtRoleDesc.Name = "txtRoleDesc";
            this.txtRoleDesc.ScrollBars = ScrollBars.None;
            this.txtRoleDesc.Size = new Size(168, 21);
            this.txtRoleDesc.TabIndex = 2;
            // 
            // FormEditRole
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(700, 600);
            this.Location = new Point(0, 0);
            this.Name = "FormEditRole";
            this.Text = "编辑岗位";
            this.Load += new EventHandler(this.FormEditRole_Load);
            this.Shown += new EventHandler(this.FormEditRole_Shown);
            this.panelMiddle.ResumeLayout(false);
            this.panelMiddle.PerformLayout();
            this.panelBackground.ResumeLayout(false);
            this.panelBackground.PerformLayout();
            this.tlpMain.ResumeLayout(false);
            this.tlpMain.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
