/*
 * Adds a staff account, or edits one when a Staff is passed. Load fetches the roles, binds them as
 * id/name ComboxItem pairs and, when editing, fills in the account and name and selects the role.
 * Save checks the input, then calls UpdateStaff with the stored account_id or AddStaff with the
 * typed account. It treats any valid returned string as an error message and closes with OK only
 * when none comes back. Password and remarks are never prefilled when editing.
 */
using BridaLio.BLL;
using BridaLio.Models;
using BridaLio.Skins.Forms;
using BridaLio.Skins.Helpers;
using BridaLio.Tools;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Client.Forms
{
    /// <summary>
    /// 添加/编辑员工
    /// </summary>
    public partial class FormEditStaff : FormTemplate
    {
        /// <summary>
        /// 编辑的员工，null 表示添加
        /// </summary>
        private Staff _Staff = null;

        public FormEditStaff(Staff staff)
            : base(staff != null ? "编辑员工" : "添加员工")
        {
            InitializeComponent();
            this.CenterToParent();
            this._Staff = staff;
        }

        private void FormEditStaff_Load(object sender, EventArgs e)
        {
            // A null result becomes an empty list, so binding still works when no roles load.
            List<Role> roles = LoadingHelper.Load(this, () => PermissionBLL.GetRoles(), false) ?? new List<Role>();
            cbRoles.DisplayMember = "Text";
            cbRoles.ValueMember = "Value";
            // Items are built in the same order as roles, so an index found in roles also points
            // at the right combo item.
            cbRoles.DataSource = roles.Select(x => new ComboxItem<string>(x.id, x.name)).ToList();

            if (_Staff != null)
            {
                // The account name cannot change; the role is picked by the name the list shows.
                txtAccount.Text = _Staff.account_name;
                txtAccount.ReadOnly = true;
                txtNickname.Text = _Staff.truename;
                // The role is matched by name against post_name; when nothing matches, the
                // selection stays as binding set it.
                int index = roles.FindIndex(x => x.name == _Staff.post_name);
                if (index >= 0)
                    cbRoles.SelectedIndex = index;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Account, name and remarks go through GetValue, but the password is taken as typed,
            // so its spaces count.
            string account = StringHelper.GetValue(txtAccount.Text, true);
            string nickname = StringHelper.GetValue(txtNickname.Text, true);
            string pwd = txtPassword.Text;
            string remarks = StringHelper.GetValue(txtRemarks.Text, true);
            if (!StringHelper.IsValid(account))
            {
                MsgBoxHelper.ShowWarning("账号不能为空。", this);
                txtAccount.Focus();
                return;
            }
            // A new staff account needs a password; when editing, an empty one keeps the old.
            if (_Staff == null && !StringHelper.IsValid(pwd))
            {
                MsgBoxHelper.ShowWarning("密码不能为空。", this);
                txtPassword.Focus();
                return;
            }
            ComboxItem<string> role = cbRoles.SelectedItem as ComboxItem<string>;
            if (role == null)
            {
                MsgBoxHelper.ShowWarning("请选择岗位。", this);
                return;
            }
            // The role id is stored in the combo as a string and is turned back into an int here.
            int roleId = role.Value.ToInt32();

            // When editing, the typed account is ignored and account_id picks the record; pwd may
            // be empty on this path.
            string result = _Staff != null
                ? LoadingHelper.Load(this, () => PermissionBLL.UpdateStaff(_Staff.account_id, nickname, pwd, roleId, remarks), true)
                : LoadingHelper.Load(this, () => PermissionBLL.AddStaff(account, nickname, pwd, roleId, remarks), true);
            // A valid returned string is an error text; the dialog stays open so the user can
            // correct it and save again.
            if (StringHelper.IsValid(result))
            {
                MsgBoxHelper.ShowError(result, this);
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
